/*
 * Wraps one status-effect visual entry that lives in a native IL2CPP object: a keyword, an inner
 * and an outer colour, and an intensity. The public properties call native getters through
 * il2cpp_runtime_invoke and unbox or convert what they return. The underscored members bypass
 * those getters and read or write the native fields directly, at offsets found through field
 * handles resolved once in the static constructor. The string field is written through a GC write
 * barrier, while the colour and float fields are written as raw memory because they hold no object
 * references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace De.InGame;

[Serializable]
public partial class UnitVisualStatusEffectInfo : Il2CppSystem.Object
{
    // Properties

    public unsafe string Keyword
    {
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        get
        {
            // The returned pointer is discarded; the instance pointer is fetched again for the
            // invoke that follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyword_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception is rethrown here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The getter is invoked natively, and the Color comes back boxed, so it has to be unboxed
    /// before it can be read.
    /// </summary>
    public unsafe UnityEngine.Color InnerColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the Color payload inside the box, and
            // dereferencing it produces a managed Color value.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Color OuterColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same path as InnerColor, only through the outer colour's method handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OuterColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Intensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Intensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float result also arrives boxed; its payload pointer is read as a single float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }


    // Fields

    public unsafe string _keyword { get { var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyword)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyword)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Color is a plain struct of four floats with no references, so it is read and written in
    /// place at the field offset without a write barrier.
    /// </summary>
    public unsafe UnityEngine.Color _innerColor { get { var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerColor)); return *(UnityEngine.Color*)__this; } set { *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerColor)) = value; } }
    /// <summary>
    /// Follows the same raw in-place access as _innerColor, using the outer colour's offset.
    /// </summary>
    public unsafe UnityEngine.Color _outerColor { get { var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerColor)); return *(UnityEngine.Color*)__this; } set { *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerColor)) = value; } }
    /// <summary>
    /// Reads and writes four bytes at the intensity field's offset.
    /// </summary>
    public unsafe float _intensity { get { var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)); return *(float*)__this; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)) = value; } }

    // Constructors

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564371, XrefRangeEnd = 564372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnitVisualStatusEffectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this step runs its
        // native constructor and rethrows any failure.
        IntPtr exc = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    public UnitVisualStatusEffectInfo(IntPtr pointer) : base(pointer)
    {
    }


    // Metadata Initialization

    private static readonly IntPtr NativeFieldInfoPtr__keyword;

    /// <summary>
    /// Each of these field handles supplies an offset that the matching underscored member adds to
    /// the object pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__innerColor;

    private static readonly IntPtr NativeFieldInfoPtr__outerColor;

    private static readonly IntPtr NativeFieldInfoPtr__intensity;


    // Method Info Pointers

    private static readonly IntPtr NativeMethodInfoPtr_get_Keyword_Public_get_String_0;

    /// <summary>
    /// Each method handle is passed to il2cpp_runtime_invoke by the property getter with the
    /// matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InnerColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OuterColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Native Class Pointer Initialization 
    static UnitVisualStatusEffectInfo()
    {
        // Resolves the native class by assembly, empty namespace and type name; every lookup after
        // it depends on this pointer.
        Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectInfo");

        // Runs the native static initialisation before any fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr);

        // Field handles are looked up by their native field names.
        NativeFieldInfoPtr__keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, "_keyword");

        NativeFieldInfoPtr__innerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, "_innerColor");

        NativeFieldInfoPtr__outerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, "_outerColor");

        NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, "_intensity");

        // Getter and constructor handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Keyword_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, 100665032);

        NativeMethodInfoPtr_get_InnerColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, 100665033);

        NativeMethodInfoPtr_get_OuterColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, 100665034);

        NativeMethodInfoPtr_get_Intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, 100665035);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, 100665036);
    }
}
