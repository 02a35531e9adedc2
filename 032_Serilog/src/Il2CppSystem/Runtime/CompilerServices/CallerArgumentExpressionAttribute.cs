/*
 * Wraps a native IL2CPP object of the caller-argument-expression attribute class, which is looked
 * up by name in the Serilog.dll image, so that managed code can create one and read its parameter
 * name. The static constructor finds the class, initializes it and caches one field handle and two
 * method handles, and every member below uses those cached handles. The public constructor
 * allocates the native object and then runs the native constructor on it. ParameterName goes
 * through the native getter, while the backing-field property reads and writes the field's memory
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class CallerArgumentExpressionAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle to the auto-property backing field, from which _ParameterName_k__BackingField gets
    /// the field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ParameterName_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;

    static CallerArgumentExpressionAttribute()
    {
        Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "CallerArgumentExpressionAttribute");
        // Runs the native class initialization when this wrapper type is first used, before any
        // method handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
        // Methods are resolved by metadata token, not by name, so each cached handle belongs to
        // exactly the method with that token in the loaded image.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr, 100663389);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallerArgumentExpressionAttribute(string parameterName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr))
    {
        // The native call takes an array of pointers with one slot per parameter, and the managed
        // string is converted to a native string to fill that slot.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        nint exception;
        // Native exceptions come back through the out parameter instead of unwinding, and
        // RaiseExceptionIfNecessary turns a non-empty result into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string ParameterName
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns a native string pointer, which is converted back to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public CallerArgumentExpressionAttribute(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _ParameterName_k__BackingField
    {
        get
        {
            // Address = object pointer + field offset taken from the cached handle; the stored
            // native string pointer is read there, so no native getter runs.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
