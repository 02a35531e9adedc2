/*
 * Provides managed entry points into a native static class of sequence helpers. FindMinBy and
 * FindMaxBy, each with and without a key comparer, forward their arguments to the matching native
 * generic methods, and a nested wrapper exposes the native iterator type behind Yield. The static
 * constructor resolves the class and five open method definitions by name and parameter-type
 * strings. Each nested store class then closes one of them over the caller's type arguments the
 * first time that combination is used, and caches the result. Every call marshals its arguments
 * into a stack array of pointers, invokes natively, rethrows any native exception and converts the
 * returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalneDex.Utility;

/// <summary>
/// The class is static and has no native instance of its own, so its native class pointer is kept
/// in the private NativeClassPtr field rather than in Il2CppClassPointerStore.
/// </summary>
public static class EnumerableExtensions
{
    /// <summary>
    /// Passes source and selector to the native FindMinBy closed over TSource and TKey, and returns
    /// that method's result converted to TSource.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771948L, XrefRangeEnd = 1771955L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TSource FindMinBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> selector)
    {
        System.IntPtr intPtr;
        // Two pointer slots, one per argument in declaration order. Slot n sits at base + n *
        // sizeof(IntPtr), so on a 64-bit process slot 1 starts 8 bytes in. Il2CppObjectBaseToPtr
        // turns a null wrapper into a zero pointer instead of throwing.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selector);
        // Reading the store's Pointer runs its static constructor once for this TSource/TKey pair.
        // The instance pointer is zero because the native method is static.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        // If the native call reported an exception, it is thrown here as a managed one before the
        // result pointer is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The flags mark the pointer as an invoke result, where value types come back boxed, not
        // as a field address.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSource>(intPtr3, false, true);
    }

    /// <summary>
    /// Works like the two-argument overload plus a comparer in a third slot. It binds to a
    /// separately resolved native overload, so no default comparer is substituted on the managed
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771955L, XrefRangeEnd = 1772009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TSource FindMinBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> selector, Il2CppSystem.Collections.Generic.IComparer<TKey> comparer)
    {
        System.IntPtr intPtr;
        // Three slots: 0 is source, 1 is selector, and 2 is comparer at base + 2 * sizeof(IntPtr),
        // which is 16 bytes on a 64-bit process. The comparer goes through Il2CppObjectBaseToPtr
        // without the cast the other two use, and a null comparer becomes a zero pointer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selector);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)2U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
        // This uses the comparer overload's own store, whose closed method differs from the
        // two-argument one by the trailing IComparer<TKey> parameter.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Rethrows any native exception before the result is converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSource>(intPtr3, false, true);
    }
    
    /// <summary>
    /// Mirrors the two-argument FindMinBy, but is bound to the native FindMaxBy through its own
    /// store class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TSource FindMaxBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> selector)
    {
        System.IntPtr intPtr;
        // Same two-slot layout as FindMinBy: source in slot 0 and selector in slot 1.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selector);
        // The first call for a given TSource/TKey pair builds the closed native FindMaxBy; later
        // calls reuse the cached pointer.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSource>(intPtr3, false, true);
    }

    /// <summary>
    /// Mirrors the comparer overload of FindMinBy, bound to the native FindMaxBy that takes an
    /// IComparer&lt;TKey&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772009L, XrefRangeEnd = 1772063L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TSource FindMaxBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> selector, Il2CppSystem.Collections.Generic.IComparer<TKey> comparer)
    {
        System.IntPtr intPtr;
        // Three slots in the order source, selector, comparer, matching the native parameter order
        // resolved in the static constructor.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selector);
        *(System.IntPtr*)((nuint)intPtr2 + (nuint)2U * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
        // The static target again takes a zero instance pointer; the result is a boxed or
        // reference TSource pointer, converted below.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSource>(intPtr3, false, true);
    }
    
    /// <summary>
    /// Open generic definition of the two-argument FindMinBy. It is set once in the static
    /// constructor and read only by the matching store class, which closes it over concrete types.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;
    
    /// <summary>
    /// Open definition of the FindMinBy overload that ends in IComparer&lt;TKey&gt;.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;
    
    /// <summary>
    /// Open definition of the two-argument FindMaxBy.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;
    
    /// <summary>
    /// Open definition of the FindMaxBy overload that ends in IComparer&lt;TKey&gt;.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;
    
    /// <summary>
    /// Open definition of the native Yield, whose nested iterator type is wrapped by
    /// _Yield_d__4&lt;T&gt; below.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0;

    /// <summary>
    /// Native class of EnumerableExtensions. Each store class passes it with a method pointer to
    /// il2cpp_method_get_object when building a reflection object.
    /// </summary>
    private static readonly System.IntPtr NativeClassPtr;

    /// <summary>
    /// Runs before any wrapper method body. It resolves the class first and runs its native class
    /// initializer before looking up the methods, so the class is ready when they are first
    /// invoked.
    /// </summary>
    static EnumerableExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "EnumerableExtensions");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Methods are matched by name, return type and parameter-type strings, and the true flag
        // marks them as generic. The two FindMinBy lookups differ only by the trailing
        // IComparer<TKey> string, and that difference selects the overload.
        NativeMethodInfoPtr_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FindMinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>");
        NativeMethodInfoPtr_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FindMinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>");
        // The FindMaxBy pair is told apart the same way, by the presence of the IComparer<TKey>
        // parameter string.
        NativeMethodInfoPtr_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FindMaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>");
        NativeMethodInfoPtr_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FindMaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>");
        // Yield is matched as taking a single T and returning IEnumerable<T>.
        NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Yield", "System.Collections.Generic.IEnumerable<T>", "T");
    }

    /// <summary>
    /// Closes the open two-argument FindMinBy over TSource and TKey. The open method pointer
    /// becomes a reflection MethodInfo, MakeGenericMethod builds the instantiation, and
    /// il2cpp_method_get_from_reflection turns it back into a callable method pointer. Because
    /// static fields are per closed type, FindMinBy&lt;A,K&gt; and FindMinBy&lt;B,K&gt; each do
    /// this once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
    {
        static MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0()
        {
            // Each type argument goes from class pointer to native type to Il2CppSystem.Type. This
            // needs Il2CppClassPointerStore to hold native classes for both TSource and TKey, and
            // the array order must match the native type-parameter order.
            EnumerableExtensions.MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumerableExtensions.NativeMethodInfoPtr_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holds the closed method pointer. It is assigned by the static constructor above before
        /// FindMinBy first reads it.
        /// </summary>
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Same closing steps for the FindMinBy overload with a comparer. It is kept separate because
    /// its open definition is a different native method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>
    {
        static MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0()
        {
            // Type arguments are supplied in TSource, TKey order, as the open definition declares
            // them.
            EnumerableExtensions.MethodInfoStoreGeneric_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumerableExtensions.NativeMethodInfoPtr_FindMinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
        }

        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Same closing steps for the two-argument FindMaxBy, cached once per TSource/TKey pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
    {
        static MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0()
        {
            EnumerableExtensions.MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumerableExtensions.NativeMethodInfoPtr_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
        }

        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Same closing steps for the FindMaxBy overload with a comparer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>
    {
        static MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0()
        {
            EnumerableExtensions.MethodInfoStoreGeneric_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumerableExtensions.NativeMethodInfoPtr_FindMaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
        }

        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Closes the open Yield over a single T, once per distinct T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Yield_Public_Static_IEnumerable_1_T_T_0<T>
    {
        static MethodInfoStoreGeneric_Yield_Public_Static_IEnumerable_1_T_T_0()
        {
            // Only one type argument is passed here, because Yield has one type parameter.
            EnumerableExtensions.MethodInfoStoreGeneric_Yield_Public_Static_IEnumerable_1_T_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnumerableExtensions.NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Wraps an instance of the native nested iterator type of Yield, closed over T. Its methods
    /// invoke the native interface implementations on this object, and its properties read or write
    /// native fields in place at offsets looked up once per T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JalneDex.Utility.EnumerableExtensions+<Yield>d__4`1")]
    public sealed class _Yield_d__4<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native iterator object; nothing is allocated natively.
        /// </summary>
        public _Yield_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose on this object with no arguments. A native
        /// instance is required, so the non-null pointer conversion is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771874L, XrefRangeEnd = 1771916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native MoveNext result. The invoke hands back the bool boxed, so it is read
        /// from the unboxed address. As with any IEnumerator, call this and get true before reading
        /// either Current.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771916L, XrefRangeEnd = 1771931L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Reads Current through the native getter rather than the __2__current field, and converts
        /// the boxed or reference result to T.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception the native method raises is rethrown here as
        /// a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// A zero pointer from the native getter maps to null. Otherwise the managed wrapper for
        /// that pointer comes from Il2CppObjectPool, typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771931L, XrefRangeEnd = 1771935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Returns a wrapper for the native IEnumerator&lt;T&gt;, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771935L, XrefRangeEnd = 1771948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
        }
        
        /// <summary>
        /// Non-generic counterpart of the method above, with the same null mapping for a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        
        /// <summary>
        /// Reads and writes the native int field directly. The address is the native object pointer
        /// plus the field offset, so with object pointer P and offset 16 the int sits at P + 16,
        /// and a write changes the native iterator with no invoke.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. The field address is passed with the field-pointer flag set, so a value-type
        /// T is read in place rather than unboxed.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr___2__current)), true, false);
            }
        }
        
        /// <summary>
        /// Same in-place int access as __1__state, using its own field offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Read-only T field, read in place like __2__current.
        /// </summary>
        public unsafe T item
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr_item)), true, false);
            }
        }

        /// <summary>
        /// Read-only T field, read in place at its own offset.
        /// </summary>
        public unsafe T __3__item
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalneDex.Utility.EnumerableExtensions._Yield_d__4<T>.NativeFieldInfoPtr___3__item)), true, false);
            }
        }
        
        /// <summary>
        /// Native field handles resolved by exact name in the static constructor.
        /// il2cpp_field_get_offset turns each handle into a byte offset on every property access.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        static readonly System.IntPtr NativeFieldInfoPtr_item;
        
        static readonly System.IntPtr NativeFieldInfoPtr___3__item;
        
        /// <summary>
        /// Method handles for this closed iterator class. They are looked up with the generic flag
        /// false because the methods themselves are not generic.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Builds the closed native class for this T. It finds the nested type &lt;Yield&gt;d__4`1
        /// under the EnumerableExtensions class, makes it generic over T's native type, and takes
        /// the class from TypeHandle.value. Class initialization follows before any field or method
        /// lookup against that class.
        /// </summary>
        static _Yield_d__4()
        {
            // Storing the class in Il2CppClassPointerStore lets PointerToValueGeneric and other
            // interop calls find the native class of this wrapper type.
            Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<Yield>d__4`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr);
            // Field names must match the native ones exactly, including the angle-bracket
            // prefixes; a mismatch leaves the handle unresolved.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, "item");
            NativeFieldInfoPtr___3__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, "<>3__item");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations are found under their fully qualified names, such
            // as System.IDisposable.Dispose, with the return type string given first.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Yield_d__4<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }
    }
}
