// Stand-in for the game's SFX sound-name class that CampaignCompletePopupPresenter reads its open sound from. No file names
// this type; native class looked up under that name in De.Scenes.dll (inferred from its caller). The name is the native
// static field's value, read as the runtime holds it. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public static partial class SFX
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SFX");

    public static string BATTLE_POPUP_OPEN_02 => StaticString("BATTLE_POPUP_OPEN_02");

    private static unsafe string StaticString(string name)
    {
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(NativeClassPtr, name), &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
}
