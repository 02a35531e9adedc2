// Stand-in for GameContext of the game's De.InGame.dll assembly (no part holds it; global namespace, and the
// assembly is inferred from its callers, the De.InGame.dll classes that hold it): only the members the
// parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class GameContext : MonoBehaviour
{
    /// <summary>
    /// Registers the native GameContext class with the interop layer, so the object pool and the
    /// generic helpers can map wrappers of this type to it.
    /// </summary>
    static GameContext()
    {
        Il2CppClassPointerStore<GameContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext");
    }

    /// <summary>
    /// Wraps an existing native object; the pool calls this when it hands out a GameContext for a
    /// pointer it has no wrapper for yet.
    /// </summary>
    public GameContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static getter, matched by its name and its return type string, a native Dictionary of int
    /// to int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CampaignByPassId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), false, "get_CampaignByPassId", "System.Collections.Generic.Dictionary<System.Int32,System.Int32>");

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int,int> CampaignByPassId
    {
        get
        {
            // Static, so IntPtr.Zero takes the place of a target object and no arguments are
            // passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignByPassId_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null rather than a wrapper around address zero.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,int>>(result);
        }
    }

    /// <summary>
    /// These handles resolve when the type initialises. Field initialisers run before the static
    /// constructor body, so each one looks the class up by name itself instead of reading the
    /// pointer store that the body fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), false, "get_Instance", "GameContext");
    private static readonly IntPtr NativeMethodInfoPtr_get_PackageData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), false, "get_PackageData", "PackageData");
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), false, "get_AssetManager", "MibeVik.AssetManagement.AssetManager");

    public static unsafe GameContext Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContext>(result);
        }
    }

    public unsafe PackageData PackageData
    {
        get
        {
            // An instance getter: this wrapper's native pointer is the call target, so it must be
            // non-null. Any native exception is rethrown as a managed one on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PackageData>(result);
        }
    }

    public unsafe MibeVik.AssetManagement.AssetManager AssetManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(result);
        }
    }
}
