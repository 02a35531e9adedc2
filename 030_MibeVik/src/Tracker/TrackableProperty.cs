/*
 * Managed proxy for a native single-value tracker. Value, HasChange, Flush, ClearDirty and
 * ToString forward to native methods on the proxied object, while _operation, _oldValue and
 * _newValue read its fields directly. Method and field handles are resolved once per closed TValue
 * by the static constructor, which every member depends on. Results returned by native calls are
 * wrapped as method results, whereas field reads pass the field's address. Only the pointer
 * constructor is exposed, so instances wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Tracker;

public unsafe class TrackableProperty<TValue> : Il2CppSystem.Object
    where TValue : class {
    /// <summary>
    /// Native handles for the closed TrackableProperty&lt;TValue&gt;, filled in once by the static
    /// constructor; each TValue gets its own set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__operation;
    private static readonly IntPtr NativeFieldInfoPtr__oldValue;
    private static readonly IntPtr NativeFieldInfoPtr__newValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDirty_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public TValue Value {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, intPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A method result, not a field slot, so the pointer is converted with the
            // field-pointer flag off and the value-type-boxed flag on.
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
    }

    public bool HasChange {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1686609, RefRangeEnd = 1686617, XrefRangeStart = 1686609, XrefRangeEnd = 1686609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0, intPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // HasChange comes back as a boxed Boolean, and the bool is read from the unboxed data
            // address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686623, XrefRangeEnd = 1686628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TValue Flush() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_TValue_0, intPtr, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
    }

    [CallerCount(0)]
    public void ClearDirty() {
        // Forwards to the native ClearDirty, which takes no arguments and returns nothing.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDirty_Public_Void_0, intPtr, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override string ToString() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = null;
        // Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
        // class, so a native subclass's ToString is the one invoked.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), intPtr, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Closes the open TrackableProperty`1 class over TValue's native class and registers the
    /// result for this TValue. It runs native class initialization, then resolves fields by name
    /// and methods by metadata token.
    /// </summary>
    static TrackableProperty() {
        var array = new Il2CppReferenceArray<Il2CppSystem.Type>(1);
        var arg = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        array[0] = arg;
        Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MibeVik.dll", "Tracker", "TrackableProperty`1"))).MakeGenericType(array).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr);
        NativeFieldInfoPtr__operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, "_operation");
        NativeFieldInfoPtr__oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, "_oldValue");
        NativeFieldInfoPtr__newValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, "_newValue");
        NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_set_Value_Public_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr__ctor_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Flush_Public_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_ClearDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableProperty<TValue>>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Binds to an existing native object and does not run the native constructor.
    /// </summary>
    public TrackableProperty(IntPtr pointer)
        : base(pointer) {
    }

    public EDataOperation _operation {
        get {
            // The address is the native object pointer plus the field offset. A write here changes
            // the field directly without calling any native method.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation);
            return *(EDataOperation*)intPtr;
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation);
            *(EDataOperation*)intPtr = value;
        }
    }

    public TValue _oldValue {
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldValue);
            // Passes the field's address with the field-pointer flag set, so the stored reference
            // is read out of the slot before it is wrapped.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
        }
    }

    public TValue _newValue {
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newValue);
            // Same field-slot read as _oldValue, applied to the _newValue field.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
        }
    }
}
