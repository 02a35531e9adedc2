// AssetManager's Instance, which the game's managers read (030 holds AssetManager without it): the native static getter,
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MibeVik.AssetManagement;

public partial class AssetManager
{
    /// <summary>
    /// Resolved once, when the type is initialized; the false flag marks a non-generic method, so
    /// the returned handle can be invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), false, "get_Instance", "MibeVik.AssetManagement.AssetManager");

    public static unsafe AssetManager Instance
    {
        get
        {
            // Instance is static, so the call passes IntPtr.Zero as the target and a null argument
            // array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            // A native exception from the getter comes back through exc and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer reads as null; any other pointer becomes an AssetManager wrapper
            // taken from Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetManager>(result);
        }
    }

    /// <summary>
    /// Preload and Load are looked up with the generic flag set, so these handles are open
    /// definitions that each call must close over T before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Preload_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), true, "Preload", "System.Void", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_Load_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), true, "Load", "T", "System.String");

    /// <summary>Starts loading the asset of the key (the native generic method, closed over T).</summary>
    public unsafe void Preload<T>(string key) where T : UnityEngine.Object
    {
        // The open definition is closed over T through native reflection: its MethodInfo object is
        // made generic with T's native type and turned back into a method pointer; unlike
        // AssetLoader.LoadAsync, nothing is cached, so every call repeats this.
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Preload_1, Il2CppClassPointerStore<AssetManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr* args = stackalloc IntPtr[1];
        // The key goes over as a newly made native string in the single argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The method is an instance method, so this wrapper's native pointer is the target;
        // Il2CppObjectBaseToPtrNotNull throws rather than pass a zero target.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The loaded asset of the key (the native generic method, closed over T).</summary>
    public unsafe T Load<T>(string key) where T : UnityEngine.Object
    {
        // The same closing over T as in Preload, repeated on each call.
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_1, Il2CppClassPointerStore<AssetManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result reads as null; otherwise T's wrapper is taken from Il2CppObjectPool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }
}
