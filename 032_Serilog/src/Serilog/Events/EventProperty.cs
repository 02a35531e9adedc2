/*
 * Wraps a boxed instance of the IL2CPP value type Serilog.Events.EventProperty so managed code can
 * read its name and value, build new instances, compare them and hash them. The static constructor
 * resolves the native class once, runs its class initializer and caches field and method handles,
 * which every accessor and method below depends on. Each instance method unboxes the wrapped
 * object to get a pointer to the struct data and passes that pointer as the receiver to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and converts the
 * returned pointer back into a managed string, wrapper, bool or int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Serilog.Events;

/// <summary>
/// The wrapper holds a pointer to a boxed native struct, so methods reach the struct's own data
/// through il2cpp_object_unbox rather than using the box pointer directly.
/// </summary>
public sealed class EventProperty : Il2CppSystem.ValueType
{
    /// <summary>
    /// These handles are filled once by the static constructor and are then shared, read-only, by
    /// all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_None;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_LogEventPropertyValue_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LogEventPropertyValue_0;
    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_LogEventPropertyValue_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_EventProperty_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    static EventProperty()
    {
        // The class lookup must come first, because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<EventProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "EventProperty");
        // Runs the native static initializer before any static field such as None is written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventProperty>.NativeClassPtr);
        NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, "None");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, "<Value>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each of the two Equals
        // overloads maps to one exact native method.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_get_Value_Public_get_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr__ctor_Public_Void_String_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_Equals_Public_Boolean_EventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventProperty>.NativeClassPtr, 100663914);
    }

    public unsafe string Name
    {
        [CallerCount(178)]
        [CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The receiver is the unboxed data pointer rather than the box, because instance
            // methods of a value type work on the struct data; null means the call takes no
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            // A native exception reported through exc becomes a managed throw here, before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe LogEventPropertyValue Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_LogEventPropertyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer is handed to
            // the pool to get a managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<LogEventPropertyValue>(result);
        }
    }

    /// <summary>
    /// Allocates a fresh boxed struct through the chained constructor, then runs the native
    /// constructor on its unboxed data, so Name and Value are set in place inside that box.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1639746, RefRangeEnd = 1639750, XrefRangeStart = 1639738, XrefRangeEnd = 1639746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventProperty(string name, LogEventPropertyValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventProperty>.NativeClassPtr))
    {
        // Argument array for the invoke: slot 0 holds the native string converted from name, and
        // slot 1 holds the native object pointer for value.
        var buffer = stackalloc nint[2];
        *buffer = IL2CPP.ManagedStringToIl2Cpp(name);
        buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_LogEventPropertyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) buffer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639755, XrefRangeEnd = 1639767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var buffer = stackalloc nint[1];
        *buffer = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) buffer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1639771, RefRangeEnd = 1639773, XrefRangeStart = 1639767, XrefRangeEnd = 1639771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(EventProperty other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var buffer = stackalloc nint[1];
        *buffer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_EventProperty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) buffer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639773, XrefRangeEnd = 1639783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The hash comes back as a boxed int, which is unboxed and read directly.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    // Constructors
    public EventProperty(nint pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new boxed native struct of this class without running the native two-argument
    /// constructor.
    /// </summary>
    public EventProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventProperty>.NativeClassPtr)) {}

    // Fields
    public static unsafe EventProperty None
    {
        set
        {
            // Copies the struct data out of value's box into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field's address is the wrapped object's pointer plus the offset reported by the
            // native field info.
            var fieldPtr = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint) ((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The store goes through the GC write barrier so the collector records the new string
            // reference held inside the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe LogEventPropertyValue _Value_k__BackingField
    {
        get
        {
            var fieldPtr = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            var fieldPtrValue = *(nint*)fieldPtr;
            // A zero pointer stands for a null field; otherwise the pool supplies the managed
            // wrapper.
            return fieldPtrValue == 0 ? null : Il2CppObjectPool.Get<LogEventPropertyValue>(fieldPtrValue);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint) ((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            // Uses the same write barrier as the Name field, because this field also holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
