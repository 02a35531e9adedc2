/*
 * Gives managed code a handle on the native UnmanagedNetworkSerializableArraySerializer<T> class
 * in the IL2CPP runtime. When the type is first used, its static constructor closes the native
 * generic definition over T, initialises it and caches one method-info pointer per native method.
 * The constructors and the two Duplicate wrappers then pass pointer argument blocks to
 * il2cpp_runtime_invoke using those cached pointers. Any exception raised natively is reported
 * back through an out pointer and rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

/// <summary>
/// Holds no managed state of its own; each instance only points at a native object, while the
/// static method-info pointers are shared per closed type T.
/// </summary>
public class UnmanagedNetworkSerializableArraySerializer<T> : Il2CppSystem.Object where T : new() {
    /// <summary>
    /// Method-info pointers resolved once by the static constructor; a pointer for one T is not
    /// valid for another, which is why they are per closed generic type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_NativeArray_1_T_byref_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_Allocator_0;

    private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate_Private_Virtual_Final_New_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Duplicate([System.Runtime.InteropServices.In] ref Unity.Collections.NativeArray<T> value, ref Unity.Collections.NativeArray<T> duplicatedValue) {
        // Throws before argument setup if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, value then duplicatedValue, matching the native parameter order; the block is
        // only read during the synchronous call below.
        var ptr = stackalloc nint[2];
        // For a value type passed by reference, the runtime expects a pointer to the unboxed data,
        // so il2cpp_object_unbox yields the address inside the boxed array rather than the box.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) duplicatedValue));
        // Calls the public Duplicate method info on this object; errors come back through
        // 'exception' rather than as a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(UnmanagedNetworkSerializableArraySerializer<T>.NativeMethodInfoPtr_Duplicate_Public_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        // Rethrows a native exception as a managed one, so callers handle failures the usual way.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object of the closed class, wraps it through the pointer constructor and
    /// then runs the native parameterless constructor on it. The class pointer used by
    /// il2cpp_object_new is in place because the static constructor runs before the first instance
    /// is created.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508,
        XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnmanagedNetworkSerializableArraySerializer() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>.NativeClassPtr))) {
        // No native parameters, so the argument block is null.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UnmanagedNetworkSerializableArraySerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors Duplicate above but targets the method info cached for the
    /// INetworkVariableSerializer&lt;NativeArray&lt;T&gt;&gt; Duplicate method, so that native
    /// method can be reached from managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate([System.Runtime.InteropServices.In] ref Unity.Collections.NativeArray<T> value, ref Unity.Collections.NativeArray<T> duplicatedValue) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) duplicatedValue));
        IL2CPP.il2cpp_runtime_invoke(UnmanagedNetworkSerializableArraySerializer<T>.NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate_Private_Virtual_Final_New_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an already existing native object; no native constructor runs on this path.
    /// </summary>
    public UnmanagedNetworkSerializableArraySerializer(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Resolution order matters here: class pointer first, then native class initialisation, then
    /// method lookups, since each step needs the one before.
    /// </summary>
    static UnmanagedNetworkSerializableArraySerializer() {
        // Looks up the open UnmanagedNetworkSerializableArraySerializer`1 definition in
        // Unity.Netcode.Runtime.dll and closes it over the runtime Type built from T's cached
        // class pointer. The result is stored where the constructors and token lookups read it, so
        // T's own class pointer must already be registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>.NativeClassPtr
            = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "UnmanagedNetworkSerializableArraySerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // Ensures the native class's static data is initialised before any of its methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>.NativeClassPtr);
        // Method infos are resolved by metadata token against the closed class, giving pointers
        // specific to this T.
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664801);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664802);
        NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_NativeArray_1_T_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664803);
        NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664804);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_Allocator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664805);
        NativeMethodInfoPtr_Duplicate_Public_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664806);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664807);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate_Private_Virtual_Final_New_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedNetworkSerializableArraySerializer<T>>
                .NativeClassPtr, 100664808);
    }
}
