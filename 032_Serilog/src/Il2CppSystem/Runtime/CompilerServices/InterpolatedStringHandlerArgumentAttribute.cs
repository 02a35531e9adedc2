/*
 * Wraps the IL2CPP class InterpolatedStringHandlerArgumentAttribute from Serilog.dll so managed
 * code can construct it and read its argument names. The static constructor caches the class,
 * field and method handles. The constructors and the Arguments getter invoke native methods
 * through those handles, while the backing-field property reads and writes object memory directly.
 * Array results come back as Il2CppStringArray wrappers, or as null when the native pointer is
 * zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed partial class InterpolatedStringHandlerArgumentAttribute : Attribute
{
    /// <summary>
    /// Stores the class pointer before the field and method lookups that depend on it.
    /// </summary>
    static InterpolatedStringHandlerArgumentAttribute()
    {
        Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerArgumentAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, "<Arguments>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100663399);
    }

    /// <summary>
    /// Allocates the native object and binds this wrapper to it through the IntPtr constructor. It
    /// then runs the native single-string constructor, with the converted string as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635648, XrefRangeEnd = 1635656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InterpolatedStringHandlerArgumentAttribute(string argument)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(argument);
        var __args = stackalloc IntPtr[1];
        __args[0] = ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe Il2CppStringArray Arguments
    {
        // If the native getter returns a zero pointer, the result is null; any other pointer is
        // wrapped through Il2CppObjectPool.Get.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
        }
    }

    /// <summary>
    /// Copies the managed strings into a new native string array and chains to the constructor
    /// overload that accepts that array, so callers can pass plain strings.
    /// </summary>
    public InterpolatedStringHandlerArgumentAttribute(params string[] arguments)
        : this(new Il2CppStringArray(arguments)) { }

    // Constructor for Il2CppInterop
    public InterpolatedStringHandlerArgumentAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter reads the reference stored at the object address plus the field offset and
    /// returns null for zero. The setter stores the value's native pointer through the GC write
    /// barrier so the collector sees the new reference.
    /// </summary>
    public unsafe Il2CppStringArray _Arguments_k__BackingField { get { var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)); var returnValue = *(IntPtr*) ptr; return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(returnValue); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var offset = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0;
}
