// Stand-in for TextConstants of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, RoomDifficultyPopupPresenter): the text key the parts read, from the native static field of its name.
using System;
using Il2CppInterop.Runtime;

public class TextConstants : Il2CppSystem.Object
{
    static TextConstants()
    {
        Il2CppClassPointerStore<TextConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextConstants");
    }

    public TextConstants(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string RoomCantOpenLevel
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextConstants>.NativeClassPtr, "RoomCantOpenLevel"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
