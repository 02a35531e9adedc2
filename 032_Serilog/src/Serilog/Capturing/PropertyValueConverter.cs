/*
 * Gives managed code access to a native Serilog property value converter, its nested depth limiter
 * and two nested iterator objects by reading and writing their native memory and calling their
 * native methods through the IL2CPP runtime. Each static constructor first resolves its native
 * class and runs that class's initializer. It then caches the field and method handles that every
 * accessor and call below depends on. Instance fields are found by adding a cached field offset to
 * the object's native address, while static fields go through the runtime's static-field
 * functions. Reference results become managed wrappers through Il2CppObjectPool, and native
 * exceptions are rethrown before any result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Serilog.Core;
using Serilog.Events;
using Serilog.Parsing;

namespace Serilog.Capturing;

/// <summary>
/// A wrapper built from a native pointer (see the IntPtr constructor), so every property below
/// reads or writes live native state rather than a managed copy. A change made here is seen at once
/// by native code that holds the same object, and a native change is seen by the next read here.
/// </summary>
public class PropertyValueConverter : Il2CppSystem.Object
{
    /// <summary>
    /// A static native field, so it belongs to the class and is shared by every converter wrapper.
    /// It is read with il2cpp_field_static_get_value instead of by adding an offset to an instance
    /// address.
    /// </summary>
    public static unsafe HashSet<Il2CppSystem.Type> BuiltInScalarTypes
    {
        get
        {
            IntPtr valuePtr;
            // The runtime copies the field's pointer-sized value into valuePtr. Passing the
            // local's address is why the getter must be unsafe, and why valuePtr needs no initial
            // value before the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuiltInScalarTypes, &valuePtr);
            HashSet<Il2CppSystem.Type> types;
            // A zero pointer means the native field holds no set, so the getter returns null
            // instead of asking the pool for a wrapper around address zero.
            if (valuePtr == IntPtr.Zero)
            {
                types = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native address to a managed wrapper of the
                // requested generic type, so callers get a HashSet of runtime types they can use
                // through the interop API.
                types = Il2CppObjectPool.Get<HashSet<Il2CppSystem.Type>>(valuePtr);
            }
            return types;
        }
        set
        {
            // Only the native address carried by the given wrapper is stored into the static
            // field, not the managed wrapper itself. The value is therefore visible to every
            // converter at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuiltInScalarTypes, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// A reference-typed instance field holding an array of destructuring policies. Both getter and
    /// setter find it at the object's native address plus the byte offset of the field handle
    /// cached in the static constructor.
    /// </summary>
    public unsafe Il2CppReferenceArray<IDestructuringPolicy> _destructuringPolicies
    {
        get
        {
            // Example: if the object sits at native address 0x2000 and il2cpp_field_get_offset
            // reports 0x10, the field occupies address 0x2010. The cast to byte* makes the offset
            // count in bytes rather than in pointer-sized steps.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destructuringPolicies));
            // The field stores a pointer to the native array, so this one dereference yields the
            // array's address, not its elements.
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            Il2CppReferenceArray<IDestructuringPolicy> policies;
            // A zero address yields null rather than an empty array, so callers must check for
            // null before reading Length.
            if (valuePtr == IntPtr.Zero)
            {
                policies = null;
            }
            else
            {
                // The array is wrapped as an Il2CppReferenceArray, so each element is itself a
                // native object reference that is converted when it is accessed.
                policies = Il2CppObjectPool.Get<Il2CppReferenceArray<IDestructuringPolicy>>(valuePtr);
            }
            return policies;
        }
        set
        {
            // The NotNull conversion of this is taken once and reused, both for the base address
            // and for the barrier call that follows.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so that the runtime's
            // garbage collector is told about the new reference. Writing the pointer directly, as
            // the int and bool setters do, would bypass that write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destructuringPolicies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field has the same layout and access pattern as _destructuringPolicies but holds an
    /// array of runtime types. Only the cached field handle, and so the offset, differs.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> _dictionaryTypes
    {
        get
        {
            // The field's address is the native object address plus the byte offset of
            // _dictionaryTypes, looked up again on each access.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionaryTypes));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            Il2CppReferenceArray<Il2CppSystem.Type> types;
            if (valuePtr == IntPtr.Zero)
            {
                // An unset native field comes back as null, not as an array of length zero.
                types = null;
            }
            else
            {
                // The pool returns a wrapper whose elements are Il2CppSystem.Type objects,
                // converted from native references when they are indexed.
                types = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(valuePtr);
            }
            return types;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier store is used because the new value is a reference into the managed
            // heap and the collector must track it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionaryTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of scalar conversion policies, read and written in the same way as the other two
    /// array fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<IScalarConversionPolicy> _scalarConversionPolicies
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalarConversionPolicies));
            // This dereference reads the array pointer stored in the object, not the first policy.
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            Il2CppReferenceArray<IScalarConversionPolicy> policies;
            if (valuePtr == IntPtr.Zero)
            {
                policies = null;
            }
            else
            {
                // Non-zero addresses are handed to the pool, which supplies the typed array
                // wrapper.
                policies = Il2CppObjectPool.Get<Il2CppReferenceArray<IScalarConversionPolicy>>(valuePtr);
            }
            return policies;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the object's address, the field's address and the new
            // value's native pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalarConversionPolicies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to the nested DepthLimiter object. The getter returns the pooled wrapper for it,
    /// and that wrapper's own accessors then read the limiter's fields.
    /// </summary>
    public unsafe PropertyValueConverter.DepthLimiter _depthLimiter
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthLimiter));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            PropertyValueConverter.DepthLimiter depthLimiter;
            if (valuePtr == IntPtr.Zero)
            {
                depthLimiter = null;
            }
            else
            {
                // The pool creates or finds a DepthLimiter wrapper for this address. That type's
                // accessors use handles from its own static constructor, which resolves the nested
                // class through this class's pointer.
                depthLimiter = Il2CppObjectPool.Get<PropertyValueConverter.DepthLimiter>(valuePtr);
            }
            return depthLimiter;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the limiter is a reference store, so it takes the same barrier path as the
            // array fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthLimiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field. Value types are stored inline in the object, so reads and writes touch
    /// the four bytes at the offset, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int _maximumStringLength
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumStringLength));
            // Example: if the four bytes at the field hold 1000, the getter returns 1000. No range
            // check is applied here, so zero and negative values pass through unchanged.
            return *(int*)fieldPtr.ToPointer();
        }
        // The setter writes straight into the native object with no validation, and the native
        // converter sees the new value on its next read of the field.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumStringLength)) = value;
        }
    }

    /// <summary>
    /// This int has the same inline layout as _maximumStringLength but sits at its own offset.
    /// </summary>
    public unsafe int _maximumCollectionCount
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumCollectionCount));
            // The int is read directly from native memory, so each access reflects the current
            // native value rather than a cached copy.
            return *(int*)fieldPtr.ToPointer();
        }
        // The setter is a direct four-byte store. It is safe for the collector without a barrier
        // because an int holds no reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumCollectionCount)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline in the object, read and written as a single bool at its offset, again
    /// without a write barrier because it holds no reference.
    /// </summary>
    public unsafe bool _propagateExceptions
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propagateExceptions));
            // The getter reads the byte at the field address as a C# bool. A value other than 0 or
            // 1 would still read as true.
            return *(bool*)fieldPtr.ToPointer();
        }
        // This is a direct store of the bool into native memory, and the native converter observes
        // it on its next read.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propagateExceptions)) = value;
        }
    }

    /// <summary>
    /// A second static field, a set of strings, accessed through the static-field functions like
    /// BuiltInScalarTypes. Because it is static, a store through the setter affects every converter
    /// rather than one instance.
    /// </summary>
    public static unsafe HashSet<string> _lastSeenNames
    {
        get
        {
            IntPtr valuePtr;
            // The field's pointer is copied into the local through its address, just as for
            // BuiltInScalarTypes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastSeenNames, &valuePtr);
            HashSet<string> names;
            if (valuePtr == IntPtr.Zero)
            {
                // An unset native set is reported as null.
                names = null;
            }
            else
            {
                // Non-zero addresses are wrapped as a HashSet of strings through the pool.
                names = Il2CppObjectPool.Get<HashSet<string>>(valuePtr);
            }
            return names;
        }
        set
        {
            // Only the native pointer of the given set is written into the shared static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lastSeenNames, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Calls the native Stringify method on this converter with one object argument. It returns the
    /// ScalarValue the native method produces, or null when the native call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643884, XrefRangeEnd = 1643895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScalarValue Stringify(Il2CppSystem.Object value)
    {
        // The result of this NotNull conversion is discarded. The call is made for its check on
        // this object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        // stackalloc creates a one-slot native argument array on the stack. il2cpp_runtime_invoke
        // reads argument i from slot i, so the slot count must match the native method's parameter
        // count.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The call passes the method handle cached in the static constructor, the receiver's
        // native pointer and the argument array. arg1Ptr receives a native exception pointer if
        // the method threw.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.NativeMethodInfoPtr_Stringify_Private_ScalarValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, out arg1Ptr);
        // A non-zero exception pointer is turned into a managed exception here, so a native
        // failure surfaces in the caller instead of returning a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        IntPtr num = ptr;
        ScalarValue scalarValue;
        // A zero result maps to null, and any other address is wrapped as a ScalarValue by the
        // pool.
        if (ptr == IntPtr.Zero)
        {
            scalarValue = null;
        }
        else
        {
            scalarValue = Il2CppObjectPool.Get<ScalarValue>(num);
        }
        return scalarValue;
    }

    /// <summary>
    /// Sends a managed string to the native TruncateIfNecessary method and returns the native
    /// result as a managed string. The text is converted in both directions, once on the way in and
    /// once on the way out.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1643896, RefRangeEnd = 1643897, XrefRangeStart = 1643895, XrefRangeEnd = 1643896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string TruncateIfNecessary(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        // A single slot is needed because the native method takes one string parameter.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The receiver is this converter's native pointer, so the native method reads this
        // instance's own fields, such as its maximum string length field, when it decides the
        // result.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.NativeMethodInfoPtr_TruncateIfNecessary_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, out arg1Ptr);
        // Native exceptions are rethrown before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        // Il2CppStringToManaged builds a managed string from the native string the method
        // returned.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// A static native method, so there is no receiver object and no NotNull check on this. The
    /// given type is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643927, XrefRangeEnd = 1643935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsValidDictionaryKeyType(Il2CppSystem.Type valueType)
    {
        IntPtr arg1Ptr;
        // One argument slot holds the native pointer of the type being tested.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(valueType);
        // IntPtr.Zero is passed as the receiver because the native method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.NativeMethodInfoPtr_IsValidDictionaryKeyType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**) argsPtr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the code unboxes to a pointer
        // to the payload and reads one bool. Example: a native true arrives as a boxed 1, which
        // reads back as true.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }

    /// <summary>
    /// A second static predicate, called the same way as IsValidDictionaryKeyType but through its
    /// own method handle, taking one type and returning a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644012, XrefRangeEnd = 1644014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsCompilerGeneratedType(Il2CppSystem.Type type)
    {
        IntPtr arg1Ptr;
        // The single argument slot receives the type's native pointer.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // As with the other static call, there is no instance, so IntPtr.Zero stands in the
        // receiver position.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.NativeMethodInfoPtr_IsCompilerGeneratedType_Internal_Static_Boolean_Type_0, IntPtr.Zero, (void**) argsPtr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        // The boxed bool result is unboxed and dereferenced in the same way as in
        // IsValidDictionaryKeyType.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }


    /// <summary>
    /// Field handles resolved by name in the static constructor. Instance accessors ask
    /// il2cpp_field_get_offset for each handle's byte offset on every access, while the static
    /// accessors pass the handle directly to the static-field functions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuiltInScalarTypes;

    private static readonly IntPtr NativeFieldInfoPtr__destructuringPolicies;

    private static readonly IntPtr NativeFieldInfoPtr__dictionaryTypes;

    private static readonly IntPtr NativeFieldInfoPtr__scalarConversionPolicies;

    private static readonly IntPtr NativeFieldInfoPtr__depthLimiter;

    private static readonly IntPtr NativeFieldInfoPtr__maximumStringLength;

    private static readonly IntPtr NativeFieldInfoPtr__maximumCollectionCount;

    private static readonly IntPtr NativeFieldInfoPtr__propagateExceptions;

    private static readonly IntPtr NativeFieldInfoPtr__lastSeenNames;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Of these, the wrappers
    /// above pass the Stringify, TruncateIfNecessary, IsValidDictionaryKeyType and
    /// IsCompilerGeneratedType handles to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_IEnumerable_1_Type_IEnumerable_1_Type_IEnumerable_1_IDestructuringPolicy_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateProperty_Public_Virtual_Final_New_LogEventProperty_String_Object_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyValue_Public_Virtual_Final_New_LogEventPropertyValue_Object_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyValue_Public_LogEventPropertyValue_Object_Destructuring_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyValue_Private_LogEventPropertyValue_Object_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyValue_Private_LogEventPropertyValue_Object_Destructuring_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConvertEnumerable_Private_Boolean_Object_Type_Destructuring_byref_LogEventPropertyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildArrayValue_Private_LogEventPropertyValue_Array_Il2CppStructArray_1_Int32_Int32_Destructuring_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConvertValueTuple_Private_Boolean_Object_Type_Destructuring_byref_LogEventPropertyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConvertStructure_Private_Boolean_Object_Type_Destructuring_byref_StructureValue_0;

    /// <summary>
    /// This is the handle invoked by Stringify. The language runs the static constructor before any
    /// static member is accessed, so the handle is assigned before Stringify first reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Stringify_Private_ScalarValue_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TruncateIfNecessary_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetDictionary_Private_Boolean_Object_Type_byref_IDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidDictionaryKeyType_Private_Static_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateStructureValue_Internal_StructureValue_Object_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCompilerGeneratedType_Internal_Static_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerable_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_IDictionary_Destructuring_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerable_1_LogEventPropertyValue_IEnumerable_Destructuring_PDM_0;

    /// <summary>
    /// Runs once, before first use of the class. The order of steps matters: the class pointer is
    /// stored first, the class is initialized next, and then fields and methods are looked up
    /// against that pointer.
    /// </summary>
    static PropertyValueConverter()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that the nested types' static constructors read.
        Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Capturing", "PropertyValueConverter");
        // Runs the native class initializer so that static fields such as BuiltInScalarTypes hold
        // initialized values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly, including a leading underscore.
        NativeFieldInfoPtr_BuiltInScalarTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "BuiltInScalarTypes");
        NativeFieldInfoPtr__destructuringPolicies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_destructuringPolicies");
        NativeFieldInfoPtr__dictionaryTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_dictionaryTypes");
        NativeFieldInfoPtr__scalarConversionPolicies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_scalarConversionPolicies");
        NativeFieldInfoPtr__depthLimiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_depthLimiter");
        NativeFieldInfoPtr__maximumStringLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_maximumStringLength");
        NativeFieldInfoPtr__maximumCollectionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_maximumCollectionCount");
        NativeFieldInfoPtr__propagateExceptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_propagateExceptions");
        NativeFieldInfoPtr__lastSeenNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "_lastSeenNames");
        // Method handles come from metadata tokens instead of names. This keeps overloads apart,
        // such as the several CreatePropertyValue variants that share one name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_IEnumerable_1_Type_IEnumerable_1_Type_IEnumerable_1_IDestructuringPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_CreateProperty_Public_Virtual_Final_New_LogEventProperty_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_CreatePropertyValue_Public_Virtual_Final_New_LogEventPropertyValue_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_CreatePropertyValue_Public_LogEventPropertyValue_Object_Destructuring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_CreatePropertyValue_Private_LogEventPropertyValue_Object_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_CreatePropertyValue_Private_LogEventPropertyValue_Object_Destructuring_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_TryConvertEnumerable_Private_Boolean_Object_Type_Destructuring_byref_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_BuildArrayValue_Private_LogEventPropertyValue_Array_Il2CppStructArray_1_Int32_Int32_Destructuring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_TryConvertValueTuple_Private_Boolean_Object_Type_Destructuring_byref_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_TryConvertStructure_Private_Boolean_Object_Type_Destructuring_byref_StructureValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_Stringify_Private_ScalarValue_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_TruncateIfNecessary_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_TryGetDictionary_Private_Boolean_Object_Type_byref_IDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_IsValidDictionaryKeyType_Private_Static_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_CreateStructureValue_Internal_StructureValue_Object_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_IsCompilerGeneratedType_Internal_Static_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_Method_Private_IEnumerable_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_IDictionary_Destructuring_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_Method_Private_IEnumerable_1_LogEventPropertyValue_IEnumerable_Destructuring_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, 100664421);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live native converter.
    /// </summary>
    public PropertyValueConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native DepthLimiter. It carries an inline maximum depth, a reference
    /// of the converter type and a static current depth, all read through the same offset and
    /// static-field mechanisms as the outer class.
    /// </summary>
    public class DepthLimiter : Il2CppSystem.Object
    {
        /// <summary>
        /// An inline int read and written at its offset, with no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int _maximumDestructuringDepth
        {
            get
            {
                // The field's address is this limiter's native address plus the offset of
                // _maximumDestructuringDepth.
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumDestructuringDepth));
                return *(int*)fieldPtr.ToPointer();
            }
            // The setter is a direct store with no range check, so zero or negative depths are
            // written as given.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumDestructuringDepth)) = value;
            }
        }

        /// <summary>
        /// A reference of the converter type. The converter type also has a _depthLimiter field of
        /// this type, so the two objects can point at each other, and each read goes through the
        /// pool again.
        /// </summary>
        public unsafe PropertyValueConverter _propertyValueConverter
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyValueConverter));
                // The field holds a pointer to the native converter object, which is dereferenced
                // once here.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                PropertyValueConverter converter;
                if (valuePtr == IntPtr.Zero)
                {
                    converter = null;
                }
                else
                {
                    // A non-zero address is wrapped through the pool as a PropertyValueConverter.
                    converter = Il2CppObjectPool.Get<PropertyValueConverter>(valuePtr);
                }
                return converter;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The back-reference is stored with the write barrier, like every other reference
                // field in this document.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyValueConverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static int exposed read-only: this wrapper has no setter, although a SetCurrentDepth
        /// method handle is resolved in the static constructor below.
        /// </summary>
        public static unsafe int _currentDepth
        {
            get
            {
                int depth;
                // The address of a local int is passed, so the runtime copies the static field's
                // four bytes into it. The returned value is a snapshot and does not follow later
                // changes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentDepth, &depth);
                return depth;
            }
        }


        /// <summary>
        /// Field handles for the limiter, set by name in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentDepth;

        private static readonly IntPtr NativeFieldInfoPtr__maximumDestructuringDepth;

        private static readonly IntPtr NativeFieldInfoPtr__propertyValueConverter;

        /// <summary>
        /// Method handles for the limiter, resolved by token against the nested class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_PropertyValueConverter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentDepth_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyValue_Public_LogEventPropertyValue_Object_Destructuring_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serilog_Core_ILogEventPropertyValueFactory_CreatePropertyValue_Private_Virtual_Final_New_LogEventPropertyValue_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefaultIfMaximumDepth_Private_LogEventPropertyValue_Int32_0;

        /// <summary>
        /// Runs once, before the limiter wrapper is first used. It resolves the nested class
        /// through the parent's pointer and then caches the handles.
        /// </summary>
        static DepthLimiter()
        {
            // The nested class is looked up by name inside the parent's class pointer. This
            // depends on Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr already
            // holding the value the outer static constructor stores.
            Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "DepthLimiter");
            // The nested class is initialized before its fields are read, so that _currentDepth
            // holds its initialized value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr);
            // The static and instance field handles are looked up with the same name-based call,
            // and only their later use differs.
            NativeFieldInfoPtr__currentDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, "_currentDepth");
            NativeFieldInfoPtr__maximumDestructuringDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, "_maximumDestructuringDepth");
            NativeFieldInfoPtr__propertyValueConverter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, "_propertyValueConverter");
            // The method tokens are resolved against the nested class pointer, not the parent's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_PropertyValueConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_SetCurrentDepth_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_CreatePropertyValue_Public_LogEventPropertyValue_Object_Destructuring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_Serilog_Core_ILogEventPropertyValueFactory_CreatePropertyValue_Private_Virtual_Final_New_LogEventPropertyValue_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_DefaultIfMaximumDepth_Private_LogEventPropertyValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.DepthLimiter>.NativeClassPtr, 100664426);
        }

        /// <summary>
        /// Wraps an existing native limiter by pointer, without running any native constructor.
        /// </summary>
        public DepthLimiter(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a nested native iterator that yields pairs of a ScalarValue key and a
    /// LogEventPropertyValue value. The attribute carries the nested type's native name, which the
    /// static constructor also uses to locate the class.
    /// </summary>
    [ObfuscatedName("Serilog.Capturing.PropertyValueConverter+<<TryConvertEnumerable>g__MapToDictionaryElements|15_0>d")]
    public sealed class MapToDictionaryElementsIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields: a state, the current pair, a thread id, a
        /// dictionary and a second dictionary field, the owning converter, two Destructuring
        /// fields, a count and an inner dictionary enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_dictionaryEntries;

        private static readonly IntPtr NativeFieldInfoPtr___3__dictionaryEntries;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_destructure;

        private static readonly IntPtr NativeFieldInfoPtr___3__destructure;

        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Runs once before this iterator wrapper is first used. It resolves the nested class,
        /// initializes it, and then caches field and method handles.
        /// </summary>
        static MapToDictionaryElementsIterator()
        {
            // The nested type name, including its angle brackets and suffix, is passed verbatim
            // and must match the native name exactly.
            Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "<<TryConvertEnumerable>g__MapToDictionaryElements|15_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr);
            // Field names with angle brackets are also looked up verbatim, one handle per native
            // field.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_dictionaryEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "dictionaryEntries");
            NativeFieldInfoPtr___3__dictionaryEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>3__dictionaryEntries");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_destructure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "destructure");
            NativeFieldInfoPtr___3__destructure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>3__destructure");
            NativeFieldInfoPtr__count_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, "<>7__wrap2");
            // The method tokens are resolved only after the class pointer has been stored, because
            // every lookup reads that pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToDictionaryElementsIterator>.NativeClassPtr, 100664435);
        }

        /// <summary>
        /// Runs the native Dispose on this iterator. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643515, XrefRangeEnd = 1643518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            // A null argument pointer is passed because the native method has no parameters.
            IntPtr* num1 = null;
            // num2 receives the boxed return slot, which is ignored here because the method
            // returns nothing.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }

        /// <summary>
        /// Advances the native iterator and returns whether a new pair is available through
        /// Current. As with any IEnumerator, call it before reading Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643518, XrefRangeEnd = 1643551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
            // The boolean result comes back boxed, so it is unboxed and read as one bool. false
            // means the sequence is exhausted.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num2).ToPointer();
        }

        /// <summary>
        /// Invokes the native method resolved as the iterator's finally step. Like Dispose, it
        /// takes no arguments and returns nothing, and any native exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1643556, RefRangeEnd = 1643557, XrefRangeStart = 1643551, XrefRangeEnd = 1643556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finally()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }

        /// <summary>
        /// Calls the native generic Current getter. KeyValuePair is a value type, so the result
        /// arrives boxed and is wrapped as a KeyValuePair built around that boxed object's pointer.
        /// </summary>
        public unsafe KeyValuePair<ScalarValue, LogEventPropertyValue> Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1Ptr;
                IntPtr* num1 = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
                Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
                // The wrapper is constructed directly from the returned pointer rather than
                // through Il2CppObjectPool.
                return new KeyValuePair<ScalarValue, LogEventPropertyValue>(num2);
            }
        }
        
        /// <summary>
        /// Calls the native Reset with no arguments, and any native exception it raises is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643557, XrefRangeEnd = 1643562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }

        /// <summary>
        /// The non-generic Current: it returns the current element as a plain object wrapper, or
        /// null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643562, XrefRangeEnd = 1643565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1Ptr;
                IntPtr* num1 = null;
                // This call uses the non-generic getter handle, which is separate from the generic
                // one used by Current.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
                Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
                IntPtr num3 = num2;
                Il2CppSystem.Object @object;
                if (num2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // The pool wraps the boxed result as a plain Il2CppSystem.Object, so callers
                    // must cast it themselves.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Asks the native iterator for a generic enumerator of pairs and returns it wrapped by the
        /// pool, or null on a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643565, XrefRangeEnd = 1643574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<KeyValuePair<ScalarValue, LogEventPropertyValue>> GetKeyValueEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
            IntPtr ptr = num2;
            IEnumerator<KeyValuePair<ScalarValue, LogEventPropertyValue>> enumerator;
            if (num2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<IEnumerator<KeyValuePair<ScalarValue, LogEventPropertyValue>>>(ptr);
            }
            return enumerator;
        }

        /// <summary>
        /// The non-generic GetEnumerator, with the same call shape as GetKeyValueEnumerator but
        /// through its own handle, returning an IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToDictionaryElementsIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
            IntPtr num3 = num2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (num2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native iterator by pointer, without running any native constructor.
        /// </summary>
        public MapToDictionaryElementsIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An inline int the native iterator keeps between calls. The setter writes it directly
        /// into native memory, so the native MoveNext reads whatever value is stored here.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current pair is a value type laid out inline. Instead of dereferencing a
        /// pointer, the getter therefore boxes the bytes at the field address into a new native
        /// object. The result is a copy, so changes to it do not reach the iterator, and the
        /// wrapper has no setter.
        /// </summary>
        public unsafe KeyValuePair<ScalarValue, LogEventPropertyValue> CurrentValue
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // il2cpp_value_box takes the KeyValuePair class pointer and the field's address
                // and copies that many bytes into a fresh box.
                return new KeyValuePair<ScalarValue, LogEventPropertyValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<ScalarValue, LogEventPropertyValue>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// An inline int read and written at its offset without a barrier.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference field holding a native IDictionary. It is read by dereference and pool
        /// lookup, and written with the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IDictionary dictionaryEntries
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryEntries));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.IDictionary dictionary;
                if (valuePtr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    // A non-zero address is wrapped as the non-generic IDictionary interface.
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(valuePtr);
                }
                return dictionary;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second field of the same dictionary type, kept separate from dictionaryEntries, so the
        /// two can hold different references. Each one is read and written independently through
        /// its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IDictionary DictionaryEntriesArgument
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__dictionaryEntries));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.IDictionary dictionary;
                if (valuePtr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(valuePtr);
                }
                return dictionary;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store uses the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__dictionaryEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to the converter this iterator belongs to, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe PropertyValueConverter Owner
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                PropertyValueConverter converter;
                if (valuePtr == IntPtr.Zero)
                {
                    converter = null;
                }
                else
                {
                    converter = Il2CppObjectPool.Get<PropertyValueConverter>(valuePtr);
                }
                return converter;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Destructuring value stored inline. It is read and written as the enum's raw bytes at
        /// the offset, with no pool and no barrier.
        /// </summary>
        public unsafe Destructuring destructure
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructure));
                return *(Destructuring*)fieldPtr.ToPointer();
            }
            set
            {
                *(Destructuring*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructure)) = value;
            }
        }

        /// <summary>
        /// A second inline Destructuring field, separate from destructure, at its own offset.
        /// </summary>
        public unsafe Destructuring DestructureArgument
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__destructure));
                return *(Destructuring*)fieldPtr.ToPointer();
            }
            set
            {
                *(Destructuring*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__destructure)) = value;
            }
        }

        /// <summary>
        /// An inline int the iterator keeps across calls, read and written directly.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
            }
        }

        /// <summary>
        /// A reference to an inner IDictionaryEnumerator. It is null when the native field is zero,
        /// and it is stored with the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IDictionaryEnumerator WrappedEnumerator
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.IDictionaryEnumerator dictionaryEnumerator;
                if (valuePtr == IntPtr.Zero)
                {
                    dictionaryEnumerator = null;
                }
                else
                {
                    dictionaryEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(valuePtr);
                }
                return dictionaryEnumerator;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The method handles are declared after the static constructor. This is harmless because
        /// they have no initializers and the constructor assigns each one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_ScalarValue_LogEventPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Wrapper for the sequence counterpart of the dictionary iterator. It yields single
    /// LogEventPropertyValue items and exposes the same kinds of state fields and enumerator
    /// methods.
    /// </summary>
    [ObfuscatedName("Serilog.Capturing.PropertyValueConverter+<<TryConvertEnumerable>g__MapToSequenceElements|15_1>d")]
    public sealed class MapToSequenceElementsIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose with no arguments, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643574, XrefRangeEnd = 1643577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }

        /// <summary>
        /// Advances the native iterator and returns whether a new value is available through
        /// Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643577, XrefRangeEnd = 1643600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
            // The boxed boolean result is unboxed and read as one bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num2).ToPointer();
        }

        /// <summary>
        /// Invokes the native finally step, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1643605, RefRangeEnd = 1643606, XrefRangeStart = 1643600, XrefRangeEnd = 1643605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finally()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }

        /// <summary>
        /// The generic Current getter. LogEventPropertyValue is a reference type, so, unlike the
        /// dictionary iterator's pair, it comes back as an object pointer and is wrapped through
        /// the pool, or null if zero.
        /// </summary>
        public unsafe LogEventPropertyValue Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1Ptr;
                IntPtr* num1 = null;
                // This call uses the handle for the generic IEnumerator Current getter, which is
                // separate from the non-generic one used by CurrentObject.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Serilog_Events_LogEventPropertyValue__get_Current_Private_Virtual_Final_New_get_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
                Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
                IntPtr num3 = num2;
                LogEventPropertyValue eventPropertyValue;
                if (num2 == IntPtr.Zero)
                {
                    eventPropertyValue = null;
                }
                else
                {
                    eventPropertyValue = Il2CppObjectPool.Get<LogEventPropertyValue>(num3);
                }
                return eventPropertyValue;
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643606, XrefRangeEnd = 1643611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }

        /// <summary>
        /// The non-generic Current, returning the current element as a plain object wrapper, or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1Ptr;
                IntPtr* num1 = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
                Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
                IntPtr num3 = num2;
                Il2CppSystem.Object @object;
                if (num2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Returns the native generic enumerator of LogEventPropertyValue items, wrapped by the
        /// pool, or null on a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643611, XrefRangeEnd = 1643620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<LogEventPropertyValue> System_Collections_Generic_IEnumerable_Serilog_Events_LogEventPropertyValue__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Events_LogEventPropertyValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
            IntPtr ptr = num2;
            IEnumerator<LogEventPropertyValue> enumerator;
            if (num2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<IEnumerator<LogEventPropertyValue>>(ptr);
            }
            return enumerator;
        }

        /// <summary>
        /// The non-generic GetEnumerator through its own handle, returning an IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PropertyValueConverter.MapToSequenceElementsIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
            IntPtr num3 = num2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (num2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native sequence iterator by pointer, without running any native
        /// constructor.
        /// </summary>
        public MapToSequenceElementsIterator(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// An inline int state read and written directly at its offset.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Here the current item is a reference field. The getter therefore dereferences a pointer
        /// and the setter uses the write barrier, unlike the dictionary iterator, whose pair is
        /// inline and boxed on read.
        /// </summary>
        public unsafe LogEventPropertyValue CurrentValue
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                LogEventPropertyValue eventPropertyValue;
                if (valuePtr == IntPtr.Zero)
                {
                    eventPropertyValue = null;
                }
                else
                {
                    eventPropertyValue = Il2CppObjectPool.Get<LogEventPropertyValue>(valuePtr);
                }
                return eventPropertyValue;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the barrier because it replaces a reference the collector
                // must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int read and written without a barrier.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference to the non-generic IEnumerable being walked. It is null when the native
        /// field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerable sequence
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.IEnumerable enumerable;
                if (valuePtr == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(valuePtr);
                }
                return enumerable;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second field of the same IEnumerable type, separate from sequence and accessed through
        /// its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerable SequenceArgument
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sequence));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.IEnumerable enumerable;
                if (valuePtr == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(valuePtr);
                }
                return enumerable;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to the owning converter, read through the pool and written with the barrier.
        /// </summary>
        public unsafe PropertyValueConverter Owner
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                PropertyValueConverter converter;
                if (valuePtr == IntPtr.Zero)
                {
                    converter = null;
                }
                else
                {
                    converter = Il2CppObjectPool.Get<PropertyValueConverter>(valuePtr);
                }
                return converter;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Destructuring enum stored inline and accessed as raw bytes at its offset.
        /// </summary>
        public unsafe Destructuring destructure
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructure));
                return *(Destructuring*)fieldPtr.ToPointer();
            }
            set
            {
                *(Destructuring*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructure)) = value;
            }
        }

        /// <summary>
        /// A second inline Destructuring field at its own offset.
        /// </summary>
        public unsafe Destructuring DestructureArgument
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__destructure));
                return *(Destructuring*)fieldPtr.ToPointer();
            }
            set
            {
                *(Destructuring*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__destructure)) = value;
            }
        }

        /// <summary>
        /// An inline int kept across calls and accessed directly.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
            }
        }

        /// <summary>
        /// A reference to an inner non-generic IEnumerator. It is null when unset and stored with
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator WrappedEnumerator
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.IEnumerator enumerator;
                if (valuePtr == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(valuePtr);
                }
                return enumerator;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the sequence iterator, assigned by name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_sequence;

        private static readonly IntPtr NativeFieldInfoPtr___3__sequence;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_destructure;

        private static readonly IntPtr NativeFieldInfoPtr___3__destructure;

        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles for the sequence iterator, assigned by token in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Serilog_Events_LogEventPropertyValue__get_Current_Private_Virtual_Final_New_get_LogEventPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Events_LogEventPropertyValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LogEventPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once before this wrapper is first used. It resolves the nested class through the
        /// parent's pointer, initializes it, and caches its handles.
        /// </summary>
        static MapToSequenceElementsIterator()
        {
            // The nested name is passed verbatim and must match the native nested type exactly.
            Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyValueConverter>.NativeClassPtr, "<<TryConvertEnumerable>g__MapToSequenceElements|15_1>d");
            // The class is initialized before any field handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr);
            // Each field name is looked up against the nested class pointer stored just above.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "sequence");
            NativeFieldInfoPtr___3__sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>3__sequence");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_destructure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "destructure");
            NativeFieldInfoPtr___3__destructure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>3__destructure");
            NativeFieldInfoPtr__count_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, "<>7__wrap2");
            // The method tokens are resolved only after the class pointer has been stored, because
            // each lookup reads it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Serilog_Events_LogEventPropertyValue__get_Current_Private_Virtual_Final_New_get_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Events_LogEventPropertyValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyValueConverter.MapToSequenceElementsIterator>.NativeClassPtr, 100664444);
        }
    }
}
