/*
 * Forwards two calls to static methods of the native IL2CPP class ProtoBufAotInitializer. The
 * static constructor registers and initialises the class, then looks up both methods by metadata
 * token. Initialize and Prewarm invoke them with a zero instance pointer and rethrow any native
 * exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

/// <summary>
/// All calls are static. The single constructor only wraps an existing native pointer.
/// </summary>
public abstract class ProtoBufAotInitializer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Prewarm_Private_Static_Void_RuntimeTypeModel_0;
    /// <summary>
    /// The class pointer must be stored and the class initialised before the token lookups, which
    /// read that pointer.
    /// </summary>
    static ProtoBufAotInitializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBufAotInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Global.dll", "", "ProtoBufAotInitializer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBufAotInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBufAotInitializer>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_Prewarm_Private_Static_Void_RuntimeTypeModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBufAotInitializer>.NativeClassPtr, 100663451);
    }
    /// <summary>
    /// Takes no arguments, so the argument array is null. The pointer returned by the invoke is not
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778278, XrefRangeEnd = 1778538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        nint ptr;
        IntPtr* intPtr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the native pointer of the protobuf-net RuntimeTypeModel as the only argument. Only
    /// that pointer crosses to the native side, not a converted copy of the model.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1778649, RefRangeEnd = 1778650, XrefRangeStart = 1778538, XrefRangeEnd = 1778649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Prewarm(ProtoBuf.Meta.RuntimeTypeModel model)
    {
        nint ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(long*)ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prewarm_Private_Static_Void_RuntimeTypeModel_0, System.IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public ProtoBufAotInitializer(System.IntPtr pointer) : base(pointer)
    {
    }
}
