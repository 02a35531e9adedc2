/*
 * Gives managed code a handle on the native UnmanagedNetworkSerializableSerializer<T> class, which
 * works on single values of T rather than NativeArray<T>. Its static constructor closes the native
 * generic definition over T, initialises the class and caches method-info pointers by metadata
 * token. Construction allocates a native object and runs its native constructor through
 * il2cpp_runtime_invoke, rethrowing any native exception in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

/// <summary>
/// A thin wrapper over a native object pointer; the static fields are per closed type T and shared
/// by all its instances.
/// </summary>
public class UnmanagedNetworkSerializableSerializer<T> : Il2CppSystem.Object where T : new() {
    /// <summary>
    /// Native method-info pointers, set once by the static constructor and never reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_T_Allocator_0;

    private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Void_byref_T_byref_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__Duplicate_Private_Virtual_Final_New_Void_byref_T_byref_T_0;

    /// <summary>
    /// Allocates a native object from the closed class, wraps it via the pointer constructor, then
    /// runs the native parameterless constructor on it; the static constructor has already stored
    /// the class pointer by then.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508,
        XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnmanagedNetworkSerializableSerializer() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>.NativeClassPtr))) {
        // The native constructor has no parameters, so no argument block is needed.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UnmanagedNetworkSerializableSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        // A native exception from the constructor becomes a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public UnmanagedNetworkSerializableSerializer(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Runs once per closed type T, before the first instance is created.
    /// </summary>
    static UnmanagedNetworkSerializableSerializer() {
        // Closes the open UnmanagedNetworkSerializableSerializer`1 definition from
        // Unity.Netcode.Runtime.dll over T's runtime Type and records the resulting class pointer;
        // T's own class pointer must already be registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>.NativeClassPtr
            = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "UnmanagedNetworkSerializableSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // Native static initialisation has to precede the method lookups and any invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>.NativeClassPtr);
        // Each lookup is by metadata token on the closed class, so the pointers are specific to
        // this T.
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664793);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664794);
        NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664795);
        NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664796);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_T_Allocator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664797);
        NativeMethodInfoPtr_Duplicate_Public_Void_byref_T_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664798);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664799);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__Duplicate_Private_Virtual_Final_New_Void_byref_T_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableSerializer<T>>
                .NativeClassPtr, 100664800);
    }
}
