/*
 * Wraps a native IL2CPP object of class GainWorthEvent and exposes its two int values to managed
 * code. The static constructor finds the native class, runs its class initializer, then caches
 * field and method handles. Every accessor below depends on those handles, so the static
 * constructor must finish before any member is used. GainWorth and TeamTotalWorth call the native
 * getters through cached method handles. The underscore-prefixed properties instead read and write
 * the same-named native fields directly at their runtime-reported offsets, bypassing any native
 * getter or setter logic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to the native object, and every accessor reads from or writes
/// to native memory at the time of the call.
/// </summary>
public class GainWorthEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the field accessors turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GainWorth_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TeamTotalWorth_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_GainWorth_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_GainWorth_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TeamTotalWorth_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TeamTotalWorth_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalculateProgress_Public_Virtual_Final_New_Int64_EventCondition_Int64_Int64_0;
    
    static GainWorthEvent()
    {
        Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GainWorthEvent");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr);
        GainWorthEvent.NativeFieldInfoPtr__GainWorth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, "<GainWorth>k__BackingField");
        GainWorthEvent.NativeFieldInfoPtr__TeamTotalWorth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, "<TeamTotalWorth>k__BackingField");
        // Methods are located by metadata token rather than by name, so each token must match the
        // method that its field name describes in the loaded assembly.
        GainWorthEvent.NativeMethodInfoPtr_get_GainWorth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, 100663297);
        GainWorthEvent.NativeMethodInfoPtr_set_GainWorth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, 100663298);
        GainWorthEvent.NativeMethodInfoPtr_get_TeamTotalWorth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, 100663299);
        GainWorthEvent.NativeMethodInfoPtr_set_TeamTotalWorth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, 100663300);
        GainWorthEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, 100663301);
        GainWorthEvent.NativeMethodInfoPtr_CalculateProgress_Public_Virtual_Final_New_Int64_EventCondition_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainWorthEvent>.NativeClassPtr, 100663302);
    }
    
    public unsafe int GainWorth
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from the invoke call; the next check
            // turns a non-zero value into a managed exception.
            IntPtr intPtr = default;
            // Passes a null argument array because the getter takes no parameters; the value comes
            // back as a boxed native object.
            IntPtr presult = IL2CPP.il2cpp_runtime_invoke(GainWorthEvent.NativeMethodInfoPtr_get_GainWorth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its payload as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(presult);
        }
    }
    
    public unsafe int TeamTotalWorth
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(28), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Follows the same invoke, check and unbox sequence as GainWorth, using the
            // TeamTotalWorth method handle.
            IntPtr presult = IL2CPP.il2cpp_runtime_invoke(GainWorthEvent.NativeMethodInfoPtr_get_TeamTotalWorth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(presult);
        }
    }

    /// <summary>
    /// Construct a new GainWorthEvent.
    /// </summary>
    /// <param name="pointer">Pointer that this version of GainWorthEvent will wrap around.</param>
    public GainWorthEvent(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int _GainWorth_k__BackingField
    {
        get
        {
            // The address is the object's native base pointer plus the field offset; for example,
            // base 0x1000 with offset 0x10 reads four bytes at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainWorthEvent.NativeFieldInfoPtr__GainWorth_k__BackingField));
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Writes the int straight into native memory without a GC write barrier, which a plain
            // value-type field does not need.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainWorthEvent.NativeFieldInfoPtr__GainWorth_k__BackingField));
            *(int*)((void*)intPtr) = value;
        }
    }
    
    public unsafe int _TeamTotalWorth_k__BackingField
    {
        get
        {
            // Uses the same base-plus-offset arithmetic as the GainWorth field, with the
            // TeamTotalWorth field handle.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainWorthEvent.NativeFieldInfoPtr__TeamTotalWorth_k__BackingField));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainWorthEvent.NativeFieldInfoPtr__TeamTotalWorth_k__BackingField));
            *(int*)((void*)intPtr) = value;
        }
    }
}
