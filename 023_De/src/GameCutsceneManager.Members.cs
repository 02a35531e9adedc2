// GameCutsceneManager's GetMapCancellationTokenOnDestroy, which its own body calls and no copy declares: the native method
// looked up by name; the token comes back as a native value.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameCutsceneManager
{

    private static readonly IntPtr NativeMethodInfoPtr_GetMapCancellationTokenOnDestroy_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCutsceneManager"), false, "GetMapCancellationTokenOnDestroy", "System.Threading.CancellationToken");

    static GameCutsceneManager()
    {
        Il2CppClassPointerStore<GameCutsceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCutsceneManager");
    }

    public GameCutsceneManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The token cancelled when the map's objects go (the native method; the token comes back boxed).</summary>
    public unsafe Il2CppSystem.Threading.CancellationToken GetMapCancellationTokenOnDestroy()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCancellationTokenOnDestroy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.CancellationToken(result);
    }
}
