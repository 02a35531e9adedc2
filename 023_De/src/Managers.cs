// Stand-in for Managers of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameManager): the static access to the game's scene and network managers; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Managers : Il2CppSystem.Object
{
    /// <summary>
    /// Fills the class pointer store for Managers. The method handles below come from their own
    /// initializers, which run before this body.
    /// </summary>
    static Managers()
    {
        Il2CppClassPointerStore<Managers>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Managers");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Scene_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Managers"), false, "get_Scene", "SceneManagerEx");
    private static readonly IntPtr NativeMethodInfoPtr_get_Network_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Managers"), false, "get_Network", "NetworkManagerEx");

    /// <summary>
    /// This wraps an existing native Managers object; the three getters in this file are static and
    /// need no instance.
    /// </summary>
    public Managers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static getter on every read, with no caching. It returns null when the
    /// getter yields a zero pointer, and otherwise the pooled wrapper for that pointer.
    /// </summary>
    public static unsafe SceneManagerEx Scene
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneManagerEx>(result);
        }
    }

    /// <summary>
    /// This takes the same path as Scene, through the get_Network handle.
    /// </summary>
    public static unsafe NetworkManagerEx Network
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Network_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkManagerEx>(result);
        }
    }

    /// <summary>
    /// Although this initializer is written after the constructors, it still runs before the static
    /// constructor body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Resource_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Managers"), false, "get_Resource", "ResourceManagerEx");

    /// <summary>
    /// This takes the same path as Scene, through the get_Resource handle.
    /// </summary>
    public static unsafe ResourceManagerEx Resource
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resource_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceManagerEx>(result);
        }
    }
}
