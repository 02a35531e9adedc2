/*
 * Gives managed code a handle on the native FixedStringArraySerializer<T> class in the IL2CPP
 * runtime. The static constructor resolves the closed generic class for T, runs its native static
 * initialisation and caches method-info pointers. The constructors and the two Duplicate wrappers
 * use those cached pointers to call into the runtime through il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions, so a failing
 * native call is never silently ignored.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

/// <summary>
/// A thin wrapper: the data lives in the native object whose pointer the Il2CppSystem.Object base
/// holds, and the static fields below are shared by all instances of one closed type T.
/// </summary>
public class FixedStringArraySerializer<T> : Il2CppSystem.Object where T : new() {
    /// <summary>
    /// Native method-info pointers, one per field, assigned once in the static constructor and
    /// read-only afterwards.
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
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163343,
        XrefRangeEnd = 1163344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Duplicate([System.Runtime.InteropServices.In] ref Unity.Collections.NativeArray<T> value, ref Unity.Collections.NativeArray<T> duplicatedValue) {
        // Fails fast if this wrapper holds no native object, before any argument pointers are
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for il2cpp_runtime_invoke with one slot per native parameter in
        // declaration order; stack memory is enough because it only has to live for the
        // synchronous call below.
        var ptr = stackalloc nint[2];
        // By-ref value-type arguments are passed as pointers to the unboxed data rather than to
        // the box itself, which is the form the runtime expects for such parameters.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) duplicatedValue));
        // The native exception, if any, is handed back through 'exception' instead of unwinding
        // through managed frames.
        IL2CPP.il2cpp_runtime_invoke(FixedStringArraySerializer<T>.NativeMethodInfoPtr_Duplicate_Public_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        // Converts a non-null native exception into a managed throw; with no exception the call
        // simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it from the cached class pointer,
    /// the pointer constructor wraps it, then the native parameterless constructor runs on it. The
    /// static constructor has already stored NativeClassPtr by then, since C# runs it before the
    /// first instance is created.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508,
        XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FixedStringArraySerializer() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<FixedStringArraySerializer<T>>.NativeClassPtr))) {
        // The native constructor takes no parameters, so a null argument block is passed.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(FixedStringArraySerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as Duplicate above, but invokes the method info cached for the
    /// INetworkVariableSerializer&lt;NativeArray&lt;T&gt;&gt; Duplicate method instead of the
    /// public one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate([System.Runtime.InteropServices.In] ref Unity.Collections.NativeArray<T> value, ref Unity.Collections.NativeArray<T> duplicatedValue) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) duplicatedValue));
        IL2CPP.il2cpp_runtime_invoke(FixedStringArraySerializer<T>.NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate_Private_Virtual_Final_New_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also routes through here right after allocating.
    /// </summary>
    public FixedStringArraySerializer(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Runs once per closed type T, before any constructor or static field of this class is used.
    /// </summary>
    static FixedStringArraySerializer() {
        // Finds the open FixedStringArraySerializer`1 definition in Unity.Netcode.Runtime.dll,
        // turns T's cached native class into a runtime Type and closes the definition over it with
        // MakeGenericType. Il2CppClassPointerStore<T>.NativeClassPtr must already hold T's class
        // for this to work.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedStringArraySerializer<T>>.NativeClassPtr
            = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "FixedStringArraySerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // Native static initialisation must run after the class pointer is stored and before any
        // method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedStringArraySerializer<T>>.NativeClassPtr);
        // Each method info is looked up by metadata token on the closed class, so the cached
        // pointers are specific to this T.
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664785);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664786);
        NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_NativeArray_1_T_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664787);
        NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664788);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_NativeArray_1_T_Allocator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664789);
        NativeMethodInfoPtr_Duplicate_Public_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
            FixedStringArraySerializer<T>>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_Unity_Collections_NativeArray_T___Duplicate_Private_Virtual_Final_New_Void_byref_NativeArray_1_T_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStringArraySerializer<T>>
                .NativeClassPtr, 100664792);
    }
}
