/*
 * Managed proxy for a native generic tracker that keeps a ChangeMap dictionary from keys to Change
 * entries. HasChange, Clear and the parameterless constructor each forward to a native method
 * through il2cpp_runtime_invoke, with this proxy's native pointer as the instance. Any native
 * exception those calls report is raised as a managed one. ChangeMap alone is accessed directly in
 * the object's memory. The static constructor resolves the closed generic class and all field and
 * method handles once for each TKey/TValue pair, and every member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Tracker;

public unsafe partial class TrackableDictionaryTracker<TKey, TValue> : Il2CppSystem.Object
    where TValue : class {
    public bool HasChange {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686557, XrefRangeEnd = 1686558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Passing NotNull throws on a proxy with no native object instead of invoking on a
            // zero pointer.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0, intPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed Boolean, so the bool is read from the unboxed data
            // address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Per closed generic type: each TKey/TValue combination has its own copies, all filled in by
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChangeMap;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrackAdd_Public_Void_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrackRemove_Public_Void_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrackModify_Public_Void_TKey_TValue_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the open tracker class by assembly, namespace and arity-suffixed name, then closes
    /// it over the native classes of TKey and TValue. It registers the result in
    /// Il2CppClassPointerStore, which is where the nested Change's static constructor reads the
    /// outer class pointer from.
    /// </summary>
    static TrackableDictionaryTracker() {
        var array = new Il2CppReferenceArray<Il2CppSystem.Type>(2);
        array[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        array[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MibeVik.dll", "Tracker", "TrackableDictionaryTracker`2"))).MakeGenericType(array).TypeHandle.value);
        // Native static initialization must happen before handles are resolved from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr);
        NativeFieldInfoPtr_ChangeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, "ChangeMap");
        // Methods are resolved by metadata token, not by name, so these handles are bound to this
        // exact native assembly.
        NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_TrackAdd_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_TrackRemove_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_TrackModify_Public_Void_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr, 100663493);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686574, XrefRangeEnd = 1686579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clear() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, so the proxy is bound
    /// before the native constructor runs on it. If that constructor fails, the managed exception
    /// is raised after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686579, XrefRangeEnd = 1686593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TrackableDictionaryTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableDictionaryTracker<TKey, TValue>>.NativeClassPtr)) {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native tracker without calling any native constructor.
    /// </summary>
    public TrackableDictionaryTracker(IntPtr pointer)
        : base(pointer) {
    }

    public Il2CppSystem.Collections.Generic.Dictionary<TKey, Change> ChangeMap {
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMap);
            // The field holds an object reference, so the pointer stored in the slot is loaded.
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer yields null. Any other pointer is handed to the object pool, which
            // returns a managed proxy for that native dictionary.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Change>>(intPtr2);
        }
        set {
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so assigning
            // null writes a zero pointer and clears the field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
