// Stand-in for LocalizeKeyConst of the game (no file names it; native class looked up under this name in De.Scenes.dll,
// inferred from its caller, RoomCodeDisplayPopupPresenter): the key the parts read, from the native static field of its name.
using System;
using Il2CppInterop.Runtime;

public class LocalizeKeyConst : Il2CppSystem.Object
{
    static LocalizeKeyConst()
    {
        Il2CppClassPointerStore<LocalizeKeyConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalizeKeyConst");
    }

    public LocalizeKeyConst(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string ROOM_CODE_COPIED
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeKeyConst>.NativeClassPtr, "ROOM_CODE_COPIED"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
