/*
 * Wraps a native IL2CPP class from Base.Art.dll as a managed MonoBehaviour proxy. The static
 * constructor resolves the class pointer and the native constructor's method handle once. The
 * parameterless constructor allocates a native object and runs that native constructor on it,
 * while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DesignMapObjectDrawer : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DesignMapObjectDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignMapObjectDrawer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A ref exception slot receives any native exception, which the next line rethrows as a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(DesignMapObjectDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DesignMapObjectDrawer()
    {
        Il2CppClassPointerStore<DesignMapObjectDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "DesignMapObjectDrawer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignMapObjectDrawer>.NativeClassPtr);
        DesignMapObjectDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignMapObjectDrawer>.NativeClassPtr, 100663394);
    }

    public DesignMapObjectDrawer(IntPtr pointer) : base(pointer)
    {
    }
}
