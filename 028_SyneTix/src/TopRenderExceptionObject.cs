/*
 * Binds managed code to a native class of SyneTix.dll, exposing only its two constructors and the
 * class lookup they rely on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class TopRenderExceptionObject : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native instance without allocating anything or running any native code.
    /// </summary>
    public TopRenderExceptionObject(IntPtr pointer): base(pointer)
    {
    }
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it, then runs the native constructor
    /// and rethrows any exception it raises.
    /// </summary>
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(509)]
    public unsafe TopRenderExceptionObject(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopRenderExceptionObject>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(TopRenderExceptionObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static TopRenderExceptionObject()
    {
        // The class pointer must be resolved first, because the constructor's token lookup below
        // takes it.
        Il2CppClassPointerStore<TopRenderExceptionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.dll", "", "TopRenderExceptionObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopRenderExceptionObject>.NativeClassPtr);
        TopRenderExceptionObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderExceptionObject>.NativeClassPtr, 100663359);
    }
    /// <summary>
    /// Set once by the static constructor and used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
