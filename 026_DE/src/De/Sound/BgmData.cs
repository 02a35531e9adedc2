// Stand-in for the game's BGM table De.Sound.BgmData and its entries, as BgmSlotPresenter reads them. No file names
// these types; native classes looked up under these names in De.Sound.dll (inferred from the namespace). Only the members
// the parts call: the static entry list (a native static field), an entry's description and its text request.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.Sound;

public static class BgmData
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Sound.dll", "De.Sound", "BgmData");

    public static unsafe Il2CppReferenceArray<BgmFile> BgmFiles
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(NativeClassPtr, "BgmFiles"), &value);
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<BgmFile>(value);
        }
    }
}

public class BgmFile : Il2CppSystem.Object
{
    static BgmFile()
    {
        Il2CppClassPointerStore<BgmFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Sound.dll", "De.Sound", "BgmFile");
    }

    public BgmFile(IntPtr pointer) : base(pointer)
    {
    }

    public string Description => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmFile>.NativeClassPtr, false, "get_Description", "System.String"), this));

    /// <summary>Asks for the entry's text; the native side answers through one of the two handlers.</summary>
    public void UpdateUVoiceOffString(Action<string> onResult, Action onFallback)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmFile>.NativeClassPtr, false, "UpdateUVoiceOffString", "System.Void", "System.Action<System.String>", "System.Action");
        NativeMember.Call(method, this, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<string>)onResult), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onFallback));
    }
}
