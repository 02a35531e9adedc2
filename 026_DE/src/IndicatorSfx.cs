// Stand-in for IndicatorSfx of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, OptionListPopupPresenter): the sound name the parts read, from the native static field of its name.
using System;
using Il2CppInterop.Runtime;

public class IndicatorSfx : Il2CppSystem.Object
{
    static IndicatorSfx()
    {
        Il2CppClassPointerStore<IndicatorSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "IndicatorSfx");
    }

    public IndicatorSfx(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string PopupOpenSfx
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorSfx>.NativeClassPtr, "PopupOpenSfx"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
