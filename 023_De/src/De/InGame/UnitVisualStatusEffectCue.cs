/*
 * Exposes a native IL2CPP MonoBehaviour so managed code can read the keyword it carries. The
 * static constructor resolves the native class, its _keyword field and two methods once; every
 * member below depends on those handles. Keyword calls the native getter through
 * il2cpp_runtime_invoke and converts the returned native string. _keyword skips the method and
 * reads or writes the field directly at its runtime offset. The parameterless constructor
 * allocates a native object and then runs the native constructor on it.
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

public class UnitVisualStatusEffectCue : MonoBehaviour
{
    // Properties

    public unsafe string Keyword
    {
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            // The returned pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyword_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported through exc is rethrown as a managed one, so the string
            // conversion below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer returned by the getter is turned into a managed string
            // before it leaves this property.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }


    // Fields

    public unsafe string _keyword { get { var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyword)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyword)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    // Constructors

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564366, XrefRangeEnd = 564371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnitVisualStatusEffectCue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitVisualStatusEffectCue>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object; this step
        // runs the native parameterless constructor on it, and a failure there surfaces as a
        // managed exception.
        IntPtr exc = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    public UnitVisualStatusEffectCue(IntPtr pointer) : base(pointer)
    {
    }


    // Metadata Initialization

    private static readonly IntPtr NativeFieldInfoPtr__keyword;


    // Method Info Pointers

    private static readonly IntPtr NativeMethodInfoPtr_get_Keyword_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Native Class Pointer Initialization 
    static UnitVisualStatusEffectCue()
    {
        // The class is looked up by assembly name, an empty namespace and the type name; every
        // field and method lookup below needs this pointer, so it comes first.
        Il2CppClassPointerStore<UnitVisualStatusEffectCue>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectCue");

        // Runs the native class's static initialisation before any member of it is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitVisualStatusEffectCue>.NativeClassPtr);

        // _keyword adds this field's offset to the object pointer on each access, so it must be
        // resolved before any instance member is touched.
        NativeFieldInfoPtr__keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVisualStatusEffectCue>.NativeClassPtr, "_keyword");

        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Keyword_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectCue>.NativeClassPtr, 100665030);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectCue>.NativeClassPtr, 100665031);
    }
}
