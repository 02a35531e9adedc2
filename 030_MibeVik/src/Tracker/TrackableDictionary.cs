/*
 * Exposes a native runtime dictionary object to .NET code, for whatever TKey and TValue the caller
 * closes it over. The static constructor finds the native class for that exact key/value pair and
 * caches handles for its two fields and for each method the wrapper calls. Each method and
 * property then repeats one pattern: turn this wrapper into its native pointer, pack any arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox or
 * wrap the result. The dict and tracker properties skip method calls and read or write the native
 * fields directly at their offsets. The nested __c class follows the same pattern for one method
 * and two static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Tracker;

/// <summary>
/// Instances hold no dictionary data of their own. Every read and write goes to the native object
/// behind the pointer passed to the base class, so two wrappers around the same pointer see the
/// same state.
/// </summary>
public class TrackableDictionary<TKey,TValue> : Il2CppSystem.Object where TValue : class {
    /// <summary>
    /// Static fields of a generic class exist once for each closed type, so
    /// TrackableDictionary&lt;int, Foo&gt; and TrackableDictionary&lt;string, Foo&gt; each keep
    /// their own handles. Both are filled by the static constructor and never changed afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dict;
    private static readonly nint NativeFieldInfoPtr_tracker;
    /// <summary>
    /// Method handles resolved from metadata tokens for this closed class. Each wrapper member
    /// passes its matching handle to il2cpp_runtime_invoke, so a handle must stay paired with the
    /// member that uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Il2CppArrayBase_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ClearDirty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearWithDirty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__AddRange_b__8_0_Private_Void_TValue_0;

    /// <summary>
    /// Runs once for each closed type, before any member is used. It turns the .NET type arguments
    /// into native types and builds the matching native class, because the open generic class alone
    /// cannot be invoked. It relies on Il2CppClassPointerStore already holding native class
    /// pointers for TKey and TValue.
    /// </summary>
    static TrackableDictionary() {
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // The "`2" suffix is the standard .NET name form for a generic type with two type
        // parameters. The lookup needs the assembly, namespace and that exact name.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MibeVik.dll", "Tracker", "TrackableDictionary`2")));
        // The array order must match the declared parameter order, key first and value second, or
        // the wrong closed type would be built.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // This store must happen first: the constructors, the class-init call below and the nested
        // __c static constructor all read the pointer from here.
        Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>>.NativeClassPtr;
        // Initializes the native class before its fields and methods are looked up and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name and methods by token. Both must agree with the native
        // assembly's metadata for this class, or the later calls would hit the wrong member.
        NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(classPtr, "dict");
        NativeFieldInfoPtr_tracker = IL2CPP.GetIl2CppField(classPtr, "tracker");
        NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        NativeMethodInfoPtr_Flush_Public_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr_ClearDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr_ClearWithDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
        NativeMethodInfoPtr__AddRange_b__8_0_Private_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
    }

    /// <summary>
    /// The native getter's bool result comes back boxed, so it is unboxed and read as a bool.
    /// </summary>
    public unsafe bool HasChange {
        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1686274, RefRangeEnd = 1686296, XrefRangeStart = 1686269, XrefRangeEnd = 1686274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Requires a native object behind this wrapper; every instance member below starts
            // with the same conversion.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0, self, (void**)args, out nint exception);
            // This check comes before the unbox, because the result pointer is not valid when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results as boxed objects. Unboxing gives a
            // pointer to the raw bool, which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native object is created in two steps: the pointer constructor wraps a freshly allocated
    /// native object, and the native parameterless constructor then runs on it. Allocation alone
    /// runs no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1686371, RefRangeEnd = 1686377, XrefRangeStart = 1686296, XrefRangeEnd = 1686371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrackableDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>>.NativeClassPtr)) {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686377, XrefRangeEnd = 1686390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrackableDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>>.NativeClassPtr)) {
        // One stack slot for each native argument. The slot array only lives for the duration of
        // this call.
        nint* args = stackalloc nint[1];
        // This conversion is not the NotNull form, so a null dictionary is passed through as a
        // zero pointer and the native constructor decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686415, XrefRangeEnd = 1686419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<TValue> collection) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null collection becomes a zero pointer rather than a .NET exception here; any failure
        // comes back from the native side as a rethrown exception.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_TValue_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native dict field in place at its offset, with no native method call,
    /// so no native getter or setter logic runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dict
    {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's base address, and the stored object
            // pointer is read from there.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dict));
            // A zero pointer maps to null. Any other pointer gets a wrapper from Il2CppObjectPool,
            // so this wrapper is tied to the same native dictionary.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
            // the new reference; a raw pointer write would skip that. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native key collection as an interface wrapper, or null if the native getter
    /// returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1686438, RefRangeEnd = 1686439, XrefRangeStart = 1686436, XrefRangeEnd = 1686438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(result);
        }
    }

    /// <summary>
    /// Same as Keys, but for the value collection.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686439, XrefRangeEnd = 1686447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(result);
        }
    }

    /// <summary>
    /// Calls the native Flush with no arguments. The returned native array pointer is wrapped with
    /// WrapNativeGenericArrayPointer, which picks the array wrapper suited to TValue.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1686464, RefRangeEnd = 1686476, XrefRangeStart = 1686447, XrefRangeEnd = 1686464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TValue> Flush() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Il2CppArrayBase_1_TValue_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686476, XrefRangeEnd = 1686484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The wrapper holds the pair as a boxed native object. Unboxing yields a pointer to the
        // raw struct data, which is the form il2cpp_runtime_invoke expects for value-type
        // arguments. This is also why a null item is not accepted.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686518, XrefRangeEnd = 1686520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1686488, RefRangeEnd = 1686491, XrefRangeStart = 1686484, XrefRangeEnd = 1686488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDirty() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDirty_Public_Void_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1686502, RefRangeEnd = 1686504, XrefRangeStart = 1686491, XrefRangeEnd = 1686502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearWithDirty() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWithDirty_Public_Void_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686504, XrefRangeEnd = 1686512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686512, XrefRangeEnd = 1686514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The int result comes back boxed, so it is unboxed and read as an int.
    /// </summary>
    public virtual unsafe int Count {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686520, XrefRangeEnd = 1686523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The same boxed-bool pattern as HasChange, using the IsReadOnly method handle.
    /// </summary>
    public virtual unsafe bool IsReadOnly {
        [Il2CppInterop.Common.Attributes.CallerCount(241)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686523, XrefRangeEnd = 1686525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686525, XrefRangeEnd = 1686533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Works like dict: a direct field read and a write-barrier field write at the tracker field
    /// offset, with no native method call in between.
    /// </summary>
    public unsafe TrackableDictionaryTracker<TKey, TValue> tracker
    {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracker));
            return value == 0 ? null : Il2CppObjectPool.Get<TrackableDictionaryTracker<TKey, TValue>>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The object pool uses
    /// this form, and the two public constructors chain to it after allocating.
    /// </summary>
    public TrackableDictionary(nint pointer) : base(pointer) {}

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Tracker.TrackableDictionary`2+<>c")]
    public sealed class __c : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__18_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Flush_b__18_0_Internal_TValue_Change_TKey_TValue_0;

        /// <summary>
        /// Looks up the nested type by its name "&lt;&gt;c" under the outer class pointer. It reads
        /// that pointer from Il2CppClassPointerStore, which the outer static constructor fills.
        /// </summary>
        static __c() {
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>>.NativeClassPtr, "<>c")));
            // A type nested in a generic class shares the outer class's type parameters, so it is
            // closed with the same key and value types, in the same order.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
            // Stored before class init and before the field and method lookups below. The __c
            // constructors read it from here.
            Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>.__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names are used exactly as the native metadata spells them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr__Flush_b__18_0_Internal_TValue_Change_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableDictionary<TKey, TValue>.__c>.NativeClassPtr)) {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686264, XrefRangeEnd = 1686269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TValue _Flush_b__18_0(TrackableDictionaryTracker<TKey, TValue>.Change e) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flush_b__18_0_Internal_TValue_Change_TKey_TValue_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
        /// <summary>
        /// Wraps an existing native __c object; no native constructor runs.
        /// </summary>
        public __c(nint pointer) : base(pointer) {}

        /// <summary>
        /// Static fields have no instance address, so the value is copied into a local through
        /// il2cpp_field_static_get_value. A zero result maps to null, and any other pointer to a
        /// pooled wrapper.
        /// </summary>
        public static unsafe TrackableDictionary<TKey, TValue>.__c __9
        {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<TrackableDictionary<TKey, TValue>.__c>(value);
            }
            set {
                // Writes the native object pointer into the static field; assigning null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate from a Change to a TValue. It is read and written the same way
        /// as __9, and is null until the native side has stored one.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TrackableDictionaryTracker<TKey, TValue>.Change, TValue> __9__18_0
        {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TrackableDictionaryTracker<TKey, TValue>.Change, TValue>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
