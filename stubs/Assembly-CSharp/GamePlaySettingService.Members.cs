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
}
