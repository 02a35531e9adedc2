/*
 * A ScriptableObject that holds a native list of UnitVisualStatusEffectInfo entries and answers
 * keyword queries. Both query methods pass the keyword as one native string argument to a native
 * method through il2cpp_runtime_invoke. The validity check unboxes a bool result, and the lookup
 * wraps the returned object or gives null. The list field is accessed directly at its offset:
 * reads wrap the native list in a pooled proxy, and writes store the list's native pointer through
 * a GC write barrier. Handles for the field and the three methods come from the static
 * constructor.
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

public partial class UnitVisualStatusEffectScriptable : ScriptableObject
{
    // Methods

    [CachedScanResults(RefRangeStart = 564383, RefRangeEnd = 564385, XrefRangeStart = 564372, XrefRangeEnd = 564383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool GetIsValidKeyword(string keyword)
    {
        // The returned pointer is not kept; the instance pointer is taken again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
        // holds the native string made from keyword for the duration of the call.
        var __0 = stackalloc IntPtr[1];
        *(__0 + 0) = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr exc = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsValidKeyword_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed, and its payload is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The argument is passed the same way as in GetIsValidKeyword, but the result is an object
    /// reference, so it is wrapped rather than unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 564396, RefRangeEnd = 564398, XrefRangeStart = 564385, XrefRangeEnd = 564396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe UnitVisualStatusEffectInfo GetVisualInfoByKeyword(string keyword)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This holds one argument slot for the converted keyword string.
        var __0 = stackalloc IntPtr[1];
        *(__0 + 0) = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr exc = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualInfoByKeyword_Public_UnitVisualStatusEffectInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exc);
        // A native exception is rethrown before the result pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = result;
        // A zero pointer becomes null rather than a wrapper around nothing; any other pointer is
        // handed to Il2CppObjectPool to obtain a UnitVisualStatusEffectInfo wrapper.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<De.InGame.UnitVisualStatusEffectInfo>(__result);
    }


    // Fields

    public unsafe Il2CppSystem.Collections.Generic.List<De.InGame.UnitVisualStatusEffectInfo> _unitStatusVisualInfos { get { var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitStatusVisualInfos)); var __result0 = *(IntPtr*)__this; return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<De.InGame.UnitVisualStatusEffectInfo>>(__result0); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitStatusVisualInfos)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    // Constructors

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564398, XrefRangeEnd = 564406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnitVisualStatusEffectScriptable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this runs the native constructor on
        // it and rethrows any failure.
        IntPtr exc = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    public UnitVisualStatusEffectScriptable(IntPtr pointer) : base(pointer)
    {
    }


    // Metadata Initialization

    private static readonly IntPtr NativeFieldInfoPtr__unitStatusVisualInfos;


    // Method Info Pointers

    private static readonly IntPtr NativeMethodInfoPtr_GetIsValidKeyword_Public_Boolean_String_0;

    /// <summary>
    /// The method handle used by GetVisualInfoByKeyword, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVisualInfoByKeyword_Public_UnitVisualStatusEffectInfo_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Native Class Pointer Initialization 
    static UnitVisualStatusEffectScriptable()
    {
        // Resolves the native class by assembly, empty namespace and type name; the field and
        // method lookups below need it.
        Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectScriptable");

        // Runs the native static initialisation before any member is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr);

        // _unitStatusVisualInfos adds this field's offset to the object pointer on every read and
        // write.
        NativeFieldInfoPtr__unitStatusVisualInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr, "_unitStatusVisualInfos");

        // The query and constructor methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetIsValidKeyword_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr, 100665037);

        NativeMethodInfoPtr_GetVisualInfoByKeyword_Public_UnitVisualStatusEffectInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr, 100665038);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr, 100665039);
    }
}
