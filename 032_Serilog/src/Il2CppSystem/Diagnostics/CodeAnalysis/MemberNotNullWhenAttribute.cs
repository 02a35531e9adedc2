/*
 * Exposes a native IL2CPP object of the MemberNotNullWhen attribute class from Serilog.dll as a
 * managed wrapper. The static constructor resolves the native class and caches field and method
 * handles. The ReturnValue and Members properties call the native getters through
 * il2cpp_runtime_invoke, while the backing-field properties read and write object memory directly
 * at the field offset. Results are converted to managed form: a boxed bool is unboxed, and an
 * array pointer becomes a pooled Il2CppStringArray wrapper or null. Exceptions raised by invoked
 * native methods are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Serilog;
using Serilog.Configuration;
using Serilog.Context;
using Serilog.Debugging;
using Serilog.Events;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed partial class MemberNotNullWhenAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native field handle for the ReturnValue backing field, used with il2cpp_field_get_offset to
    /// find the bool inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;

    /// <summary>
    /// Field handle for the Members backing field, which holds a reference to a native string
    /// array.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Members_k__BackingField;

    /// <summary>
    /// Constructor handles are resolved by metadata token in the static constructor and can be
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0;

    /// <summary>
    /// Handles for the two property getters; each is invoked with this object as the instance and
    /// no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;
    
    static MemberNotNullWhenAttribute()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullWhenAttribute");
        // Runs the native class's static initialisation before any member is used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr);
        // Fields are looked up by the names of their auto-property backing fields.
        MemberNotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
        MemberNotNullWhenAttribute.NativeFieldInfoPtr__Members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<Members>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so the tokens have to match
        // the loaded Serilog.dll.
        MemberNotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 0x6000082);
        MemberNotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 0x6000083);
        MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 0x6000084);
        MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 0x6000085);
    }
    
    public unsafe bool ReturnValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = (global::System.IntPtr*)null;
            // The getter takes no parameters, so a null argument block is passed. A native
            // exception comes back through the out pointer instead of being thrown.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed exception, so the result is read
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(new global::System.IntPtr(exception));
            // The runtime returns value types boxed, so the bool is unboxed to a data pointer and
            // read from there.
            return *(bool*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(new global::System.IntPtr(ptr))).ToPointer();
        }
    }
    
    public unsafe Il2CppStringArray Members
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = (global::System.IntPtr*)null;
            // Uses the same call pattern as ReturnValue, but the result is an object reference and
            // needs no unboxing.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(new global::System.IntPtr(exception));
            global::System.IntPtr resultPtr = ptr;
            Il2CppStringArray result;
            // A zero pointer means the native property holds no array and maps to null. Otherwise
            // the pool supplies a wrapper for that pointer.
            if (!(ptr == global::System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the managed string array in an Il2CppStringArray and passes both values to the
    /// overload that takes that array type. When no members are given, params yields an empty
    /// array, and that empty array is wrapped.
    /// </summary>
    public MemberNotNullWhenAttribute(bool returnValue, params string[] members) : this(returnValue, new Il2CppStringArray(members))
    {
        
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public MemberNotNullWhenAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the backing field in object memory, bypassing the native getter.
    /// </summary>
    public unsafe bool _ReturnValue_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset, and the
            // bool is read straight from there.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
            return *(bool*)((void*)value);
        }
        set
        {
            // A bool holds no reference, so it is stored with a plain write and no GC write
            // barrier.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
            *(bool*)((void*)fieldPtr) = value;
        }
    }
    
    public unsafe Il2CppStringArray _Members_k__BackingField
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__Members_k__BackingField));
            // The field stores a raw pointer to the native array. Zero becomes null, just as in
            // Members.
            global::System.IntPtr resultPtr = *(global::System.IntPtr*)((void*)value);
            Il2CppStringArray result;
            if (!(resultPtr == global::System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier, so the collector is told
            // about the new reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
