/*
 * Wraps the native NotNullIfNotNull attribute class from Serilog.dll, which carries a single
 * parameter-name string. Construction allocates a native object, converts the managed string to a
 * native one and invokes the native one-argument constructor. ParameterName calls the native
 * getter, while the backing-field property reads or writes the string field directly. Strings
 * cross the boundary in both directions through IL2CPP's string conversion helpers, and native
 * exceptions are rethrown as managed ones.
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

public sealed class NotNullIfNotNullAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handle for the string backing field that _ParameterName_k__BackingField reads and
    /// writes at its offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Getter handle, invoked on this object with no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
    
    static NotNullIfNotNullAttribute()
    {
        // The class pointer is set before the lookups below, all of which depend on it.
        Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "NotNullIfNotNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr);
        NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
        NotNullIfNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 0x6000087);
        NotNullIfNotNullAttribute.NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 0x6000088);
    }

    /// <summary>
    /// Allocates the native object first through the chained pointer constructor, then runs its
    /// native constructor with the name as the only argument.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotNullIfNotNullAttribute(string parameterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // A one-slot argument block on the stack holds the native string made from parameterName.
        // It lives only for the duration of the invoke.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NotNullIfNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any exception from the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(new global::System.IntPtr(exception));
    }
    
    public unsafe string ParameterName
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = (global::System.IntPtr*)null;
            // The getter is invoked with no arguments, and the returned pointer refers to a native
            // string.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NotNullIfNotNullAttribute.NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(new global::System.IntPtr(exception));
            // The pointer is converted to a managed string only after the exception check above.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running its native constructor.
    /// </summary>
    public NotNullIfNotNullAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string _ParameterName_k__BackingField
    {
        get
        {
            // Reads the string pointer at the field's offset within the object without calling the
            // native getter.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)value));
        }
        set
        {
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the GC write
            // barrier, because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
