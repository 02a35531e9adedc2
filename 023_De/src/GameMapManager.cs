// Stand-in for GameMapManager of the game's De.InGame.dll assembly (no part holds it; global namespace, and the
// assembly is inferred from its callers, the De.InGame.dll classes that hold it): only the members the
// parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class GameMapManager : MonoBehaviour
{
    /// <summary>
    /// Both getter handles are assigned in the static constructor, after the class pointer has been
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedMapBounds;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapBoundCirlce;

    static GameMapManager()
    {
        // The class pointer is stored first, because both lookups below read it back from the
        // pointer store.
        Il2CppClassPointerStore<GameMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMapManager");
        NativeMethodInfoPtr_get_ExtendedMapBounds = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameMapManager>.NativeClassPtr, false, "get_ExtendedMapBounds", "UnityEngine.Rect");
        NativeMethodInfoPtr_get_MapBoundCirlce = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameMapManager>.NativeClassPtr, false, "get_MapBoundCirlce", "Circle");
    }

    /// <summary>
    /// Wrappers are built from a native pointer, for example when the object pool wraps a native
    /// instance; the base class keeps that pointer.
    /// </summary>
    public GameMapManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Rect ExtendedMapBounds
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendedMapBounds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Rect is a struct, so it comes back boxed; it is unboxed and then copied out by
            // value.
            return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Circle MapBoundCirlce
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapBoundCirlce, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Circle is handled as a reference: a zero pointer gives null, and any other pointer
            // gives a wrapper from the pool.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Circle>(result);
        }
    }
}
