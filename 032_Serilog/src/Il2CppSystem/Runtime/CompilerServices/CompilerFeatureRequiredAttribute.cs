/*
 * Lets managed code create and read a CompilerFeatureRequiredAttribute object that lives in the
 * IL2CPP runtime, with its class loaded from Serilog.dll. The static constructor resolves the
 * native class and caches field and method handles. Instance members then either call native
 * methods through il2cpp_runtime_invoke or read and write object memory at a field's offset. All
 * attribute state lives in the native object, and the properties read it there rather than caching
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class CompilerFeatureRequiredAttribute : Attribute
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored and the class
    /// initialized first, because every field and method lookup that follows is made against that
    /// pointer.
    /// </summary>
    static CompilerFeatureRequiredAttribute()
    {
        Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "CompilerFeatureRequiredAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__FeatureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<FeatureName>k__BackingField");
        NativeFieldInfoPtr__IsOptional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<IsOptional>k__BackingField");
        NativeFieldInfoPtr_RefStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RefStructs");
        NativeFieldInfoPtr_RequiredMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RequiredMembers");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_get_FeatureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663396);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native constructor. The converted string is the single entry of a stack-allocated
    /// argument array. If the native constructor throws, RaiseExceptionIfNecessary rethrows that as
    /// a managed exception.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompilerFeatureRequiredAttribute(string featureName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(featureName);
        var __args = stackalloc IntPtr[1];
        __args[0] = ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe string FeatureName
    {
        // Calls the native getter with a null argument array, since it takes no arguments, and
        // converts the returned native string pointer to a managed string.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe bool IsOptional
    {
        // The native call returns the bool boxed, so the result is unboxed and read as a bool.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Constructor for Il2CppInterop
    public CompilerFeatureRequiredAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Accesses the field directly at the object address plus the offset taken from the cached
    /// field handle. The setter stores through il2cpp_gc_wbarrier_set_field because the value is a
    /// reference the garbage collector must see.
    /// </summary>
    public unsafe string _FeatureName_k__BackingField { get { var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var offset = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Uses the same offset arithmetic, but a bool is not a reference, so the setter writes in
    /// place without a write barrier.
    /// </summary>
    public unsafe bool _IsOptional_k__BackingField { get { var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField)); return *(bool*) ptr; } set { var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField)); *(bool*) ptr = value; } }
    /// <summary>
    /// Static fields have no object offset, so the getter has the runtime copy the field's string
    /// pointer into a local and then converts that.
    /// </summary>
    public static unsafe string RefStructs { get { IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefStructs, &__result); return IL2CPP.Il2CppStringToManaged(__result); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefStructs, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public static unsafe string RequiredMembers { get { IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredMembers, &__result); return IL2CPP.Il2CppStringToManaged(__result); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredMembers, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Readonly handles, set only by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FeatureName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsOptional_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_RefStructs;
    private static readonly IntPtr NativeFieldInfoPtr_RequiredMembers;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FeatureName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0;
}
