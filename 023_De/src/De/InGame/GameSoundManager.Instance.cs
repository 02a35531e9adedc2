// GameSoundManager's Instance, which the game's managers read and GameSoundManager.cs does not hold: the native static
// getter, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public partial class GameSoundManager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameSoundManager"), false, "get_Instance", "GameSoundManager");

    public static unsafe GameSoundManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSoundManager>(result);
        }
    }
}
