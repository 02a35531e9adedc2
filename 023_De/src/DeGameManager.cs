// Stand-in for DeGameManager of the game's De.InGame assembly (no part holds it; its only user,
// WaveExecutor, names it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DeGameManager : MonoBase
{
    /// <summary>
    /// These are method-info pointers for the two native property getters, resolved by name and
    /// return type name in the static constructor. Neither getter takes parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DeGameManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectManager_Public_get_GameObjectManager_0;

    /// <summary>
    /// The class pointer is stored before the two GetIl2CppMethod calls, which read it. The false
    /// argument marks each getter as non-generic.
    /// </summary>
    static DeGameManager()
    {
        Il2CppClassPointerStore<DeGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DeGameManager");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_DeGameManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeGameManager>.NativeClassPtr, false, "get_Instance", "DeGameManager");
        NativeMethodInfoPtr_get_ObjectManager_Public_get_GameObjectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeGameManager>.NativeClassPtr, false, "get_ObjectManager", "GameObjectManager");
    }

    public DeGameManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static getter is invoked with IntPtr.Zero as the instance and no argument array. A
    /// native exception is raised again on the managed side by RaiseExceptionIfNecessary. A zero
    /// result becomes null, so callers have to handle a missing manager.
    /// </summary>
    public static unsafe DeGameManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DeGameManager_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeGameManager>(result);
        }
    }

    /// <summary>
    /// This getter is invoked on this object's native pointer and requires a live native object.
    /// Exceptions and a zero result are handled exactly as in Instance, so the returned
    /// GameObjectManager may be null.
    /// </summary>
    public unsafe GameObjectManager ObjectManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectManager_Public_get_GameObjectManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectManager>(result);
        }
    }
}
