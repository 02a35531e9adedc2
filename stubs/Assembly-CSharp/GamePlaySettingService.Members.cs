// Stand-in for members of GamePlaySettingService (Assembly-CSharp.dll) that the parts call: wrapper style, looked
// up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GamePlaySettingService
{
    private static readonly IntPtr NativeFieldInfoPtr_observeLanguage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePlaySettingService"), "observeLanguage");

    /// <summary>The native field observeLanguage: it tells of each change of the game's language (KeySettingSlotPresenter
    /// re-reads its prompt then); zero reads as null.</summary>
    public unsafe Il2CppSystem.IObservable<string> observeLanguage
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observeLanguage));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<string>>(value);
        }
    }


    // The setters OptionGamePlayPanelPresenter calls; each value goes in by address.
    private unsafe void Set(string name, string argType, void* value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)value;
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlaySettingService>.NativeClassPtr, false, name, "System.Void", argType);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetAimSupportOn(bool value) => Set("SetAimSupportOn", "System.Boolean", &value);

    public unsafe void SetPadSensitivity(int value) => Set("SetPadSensitivity", "System.Int32", &value);

    public unsafe void SetAutoAttackConstOn(bool value) => Set("SetAutoAttackConstOn", "System.Boolean", &value);

    public unsafe void SetAutoAttackStickOn(bool value) => Set("SetAutoAttackStickOn", "System.Boolean", &value);

    public unsafe void SetLockMouseOn(bool value) => Set("SetLockMouseOn", "System.Boolean", &value);

    public unsafe void SetRstickAttackOn(bool value) => Set("SetRstickAttackOn", "System.Boolean", &value);

    public unsafe void SetRunOn(bool value) => Set("SetRunOn", "System.Boolean", &value);

    public unsafe void SetAimLineOn(bool value) => Set("SetAimLineOn", "System.Boolean", &value);
}
