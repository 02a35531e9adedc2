// Stand-in for PopupSE of the game, the popups' sound names (no file names it; native class looked up under this name in
// De.Scenes.dll, inferred from its caller, ParadoxPurifyPopupPresenter): the name the parts read, its native static field.
using System;
using Il2CppInterop.Runtime;

public class PopupSE : Il2CppSystem.Object
{
    static PopupSE()
    {
        Il2CppClassPointerStore<PopupSE>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PopupSE");
    }

    public PopupSE(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string ParadoxPurify
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSE>.NativeClassPtr, "ParadoxPurify"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
