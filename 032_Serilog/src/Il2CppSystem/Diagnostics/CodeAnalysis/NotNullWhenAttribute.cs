/*
 * Wraps the native NotNullWhen attribute class from Serilog.dll, which holds one bool. The static
 * constructor caches the class, the bool backing field and two method handles. ReturnValue invokes
 * the native getter and unboxes its result, while _ReturnValue_k__BackingField accesses the field
 * in object memory directly. Instances are made by wrapping an existing native object through the
 * pointer constructor.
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

public sealed class NotNullWhenAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handle for the bool backing field, used to compute its offset in the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
    
    static NotNullWhenAttribute()
    {
        // The class pointer is stored and initialised before the field and token lookups, which
        // all use it.
        Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
        NotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
        NotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 0x6000089);
        NotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 0x600008A);
    }
    
    public unsafe bool ReturnValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = (global::System.IntPtr*)null;
            // The getter needs no arguments. A native exception is reported through the out
            // pointer and rethrown on the next line.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(new global::System.IntPtr(exception));
            // The bool comes back boxed and is read through the unboxed data pointer.
            return *(bool*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(new global::System.IntPtr(ptr))).ToPointer();
        }
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running its native constructor.
    /// </summary>
    public NotNullWhenAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool _ReturnValue_k__BackingField
    {
        get
        {
            // The object's base pointer plus the field offset gives the bool's address.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
            return *(bool*)((void*)value);
        }
        set
        {
            // Plain write, because a bool needs no GC write barrier.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
            *(bool*)((void*)fieldPtr) = value;
        }
    }
}
