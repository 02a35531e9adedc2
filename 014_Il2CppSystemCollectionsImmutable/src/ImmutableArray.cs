/*
 * Exposes static factory methods and one static field of the native immutable array helper class
 * to managed code. The static constructor locates the class, forces its native static
 * initialization, and resolves the field and open generic method handles by name and signature.
 * Each generic method reads a per-T store class, whose static constructor closes the matching open
 * method over T once. The call passes its argument through a pointer array, rethrows any native
 * exception and wraps the returned pointer in an ImmutableArray<T>.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableArray
{
    private static readonly nint NativeFieldInfoPtr_TwoElementArray;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0;
    private static readonly nint NativeMethodInfoPtr_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0;
    private static readonly nint NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0;

    /// <summary>
    /// Class handle set first in the static constructor; every field and method lookup below
    /// depends on it.
    /// </summary>
    private static readonly nint NativeClassPtr;

    static ImmutableArray()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableArray");
        // Runs the native class's static initializer so that its static fields, such as
        // TwoElementArray, hold their initial values before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_TwoElementArray = IL2CPP.GetIl2CppField(NativeClassPtr, "TwoElementArray");
        // Methods are matched by name, return type and parameter type strings, which keeps the two
        // Create overloads apart; each result is an open generic definition, not yet callable for
        // a specific T.
        NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Create", "System.Collections.Immutable.ImmutableArray<T>", "T");
        NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Create", "System.Collections.Immutable.ImmutableArray<T>", "System.ReadOnlySpan<T>");
        NativeMethodInfoPtr_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToImmutableArray", "System.Collections.Immutable.ImmutableArray<T>", "System.ReadOnlySpan<T>");
        NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CreateRange", "System.Collections.Immutable.ImmutableArray<T>", "System.Collections.Generic.IEnumerable<T>");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732841, XrefRangeEnd = 1732843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Immutable.ImmutableArray<T> Create<T>(Il2CppSystem.ReadOnlySpan<T> items)
    {
        System.IntPtr intPtr = default;
        // One slot for the single parameter. The span is a value type, so the slot gets a pointer
        // to its unboxed data rather than the object pointer, and a null wrapper fails here before
        // any native call.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
        // The target is 0 because the method is static; reading Pointer makes the per-T store
        // close the generic method the first time it is used for this T.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Collections.Immutable.ImmutableArray.MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0<T>.Pointer, 0, (void**)intPtrPtr, ref intPtr);
        // Must precede wrapping, because when the call threw the result pointer is not a valid
        // array.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Collections.Immutable.ImmutableArray<T>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732843, XrefRangeEnd = 1732847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Immutable.ImmutableArray<T> ToImmutableArray<T>(this Il2CppSystem.ReadOnlySpan<T> items)
    {
        System.IntPtr intPtr = default;
        // Same argument passing as Create: the span's unboxed data pointer fills the only slot.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
        // Reads its own per-T store, so it invokes a different native method from Create despite
        // the identical parameter type.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Collections.Immutable.ImmutableArray.MethodInfoStoreGeneric_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0<T>.Pointer, 0, (void**)intPtrPtr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Collections.Immutable.ImmutableArray<T>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732847, XrefRangeEnd = 1732854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Immutable.ImmutableArray<T> CreateRange<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
        System.IntPtr intPtr = default;
        // The enumerable is a reference type, so the slot holds the object pointer directly. This
        // path uses the non-throwing conversion, so a null items reaches the native method as a
        // zero pointer.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Collections.Immutable.ImmutableArray.MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0<T>.Pointer, 0, (void**)intPtrPtr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Collections.Immutable.ImmutableArray<T>(intPtr2);
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TwoElementArray
    {
        get
        {
            System.IntPtr intPtr;
            // The static field holds an object reference, so the runtime copies that pointer into
            // the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Collections.Immutable.ImmutableArray.NativeFieldInfoPtr_TwoElementArray, (void*)(&intPtr));
            System.IntPtr pointer = intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native array.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
        }
        set
        {
            // Stores the given array's native pointer in the static field, so native code and
            // later getter reads see that same array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Collections.Immutable.ImmutableArray.NativeFieldInfoPtr_TwoElementArray, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_T_0<T>
    {
        static MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_T_0()
        {
            ImmutableArray.MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableArray.NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_T_0, ImmutableArray.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static nint Pointer;
    }

    /// <summary>
    /// Holds the closed method handle for one T. The static constructor runs once per T on first
    /// access to Pointer: it gets a reflection object for the open method, makes the generic method
    /// over T, and converts it back to a native method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0<T>
    {
        static MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0()
        {
            ImmutableArray.MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableArray.NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0, ImmutableArray.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0<T>
    {
        static MethodInfoStoreGeneric_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0()
        {
            ImmutableArray.MethodInfoStoreGeneric_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableArray.NativeMethodInfoPtr_ToImmutableArray_Public_Static_ImmutableArray_1_T_ReadOnlySpan_1_T_0, ImmutableArray.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0<T>
    {
        /// <summary>
        /// Same pattern as the other stores; T's class pointer must be registered before the first
        /// call for that T, since it supplies the generic argument.
        /// </summary>
        static MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0()
        {
            ImmutableArray.MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableArray.NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableArray_1_T_IEnumerable_1_T_0, ImmutableArray.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Set only by the static constructor above and read by CreateRange on each call.
        /// </summary>
        internal static nint Pointer;
    }
}
