// Stand-in for ScenesConst of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, PlayerSaveSlotPresenter): the constants the parts read, each read from the native static field of its name.
using System;
using Il2CppInterop.Runtime;

public class ScenesConst : Il2CppSystem.Object
{
    static ScenesConst()
    {
        Il2CppClassPointerStore<ScenesConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ScenesConst");
    }

    public ScenesConst(IntPtr pointer) : base(pointer)
    {
    }

    public static int PLAYER_SAVE_SLOT_NORMAL_COLOR_INDEX => Read("PLAYER_SAVE_SLOT_NORMAL_COLOR_INDEX");

    public static int PLAYER_SAVE_SLOT_FONT_COLOR_INDEX => Read("PLAYER_SAVE_SLOT_FONT_COLOR_INDEX");

    private static unsafe int Read(string name)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenesConst>.NativeClassPtr, name), &value);
        return value;
    }
}
