/*
 * Wraps a native IL2CPP class in a managed Unity component. The static constructor finds the
 * native class by assembly and class name, runs its class initializer, and stores the
 * parameterless constructor's method handle, looked up by token. The public constructor allocates
 * a native object, runs that stored constructor on it and rethrows any native exception. The
 * IntPtr constructor wraps an existing native object instead.
 */
using System;

public class MeshTrailExceptionObject : UnityEngine.MonoBehaviour
{
#pragma warning disable CA1707
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before any instance constructor,
    /// so it is ready when the instance constructor uses it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MeshTrailExceptionObject()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailExceptionObject>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // The argument array is null because the native constructor takes no parameters.
        System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshTrailExceptionObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Throws a managed exception if the native call reported one in exc; otherwise
        // construction completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MeshTrailExceptionObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailExceptionObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.dll", "", "MeshTrailExceptionObject");
        // Initializing the class here means the class is set up before any object is allocated
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailExceptionObject>.NativeClassPtr);
        MeshTrailExceptionObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailExceptionObject>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; the native constructor is not run.
    /// </summary>
    public MeshTrailExceptionObject(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CA1707
