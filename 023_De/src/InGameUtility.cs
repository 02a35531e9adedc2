/*
 * Exposes a set of static game routines to managed code by forwarding each call into the IL2CPP
 * runtime: elemental type resolution, elemental damaged-type lookup, a random direction, and
 * several helpers that take a by-ref struct. The static constructor first locates and initializes
 * the native class, then caches one method-info pointer per routine. Each wrapper packs its
 * arguments into a stack array of native pointers and invokes the cached method with no instance.
 * It then rethrows any native exception and turns the returned object into the managed return
 * type. The nested DamageResult struct mirrors a native value's memory layout so its two fields
 * can be read straight from native memory.
 */
using System;
using System.Runtime.InteropServices;

public abstract partial class InGameUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeMethodInfoPtr field is assigned exactly once, in the static constructor below,
    /// which the runtime runs before any static member of this class is used. A wrapper reads only
    /// its own field, so each field name must stay paired with both its lookup and its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDamage_Public_Static_DamageResult_DamageInfo_IActionStats_UnitModel_Boolean_Int32_UnitModel_Boolean_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateStatOnAttack_Public_Static_Single_EStatType_DamageInfo_IActionStats_UnitModel_UnitModel_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateStatOnAttacked_Private_Static_Single_EStatType_DamageInfo_UnitModel_UnitModel_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResolvedElementalType_Public_Static_EElementalType_DamageInfo_UnitModel_UnitModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckConditionalStats_Private_Static_Boolean_ConditionalStat_UnitModel_UnitIdentity_UnitModel_EStatType_DamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckConditionGroup_Private_Static_Boolean_ConditionalStatConditionGroup_UnitModel_UnitIdentity_EElementalType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSingleCondition_Private_Static_Boolean_ConditionalStatCondition_UnitModel_UnitIdentity_EElementalType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConditionalOnlyOnAttack_Private_Static_Single_EStatType_DamageInfo_IActionStats_UnitModel_UnitModel_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConditionalOnlyOnAttacked_Private_Static_Single_EStatType_DamageInfo_UnitModel_UnitModel_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPercentCounterpart_Private_Static_EStatType_EStatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveAttackElement_Public_Static_EElementalType_DamageInfo_IActionStats_UnitModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementalDamagedType_Public_Static_EElementalDamagedType_DamageInfo_IActionStats_UnitModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalDamageTakenRateByElemental_Public_Static_Single_UnitModel_EElementalType_DamageInfo_UnitModel_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalDamageDealtRateByElemental_Public_Static_Single_IActionStats_EElementalType_DamageInfo_UnitModel_UnitModel_UnitIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterTalentTierUnlockedLevel_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookAtForward_Public_Static_Void_EMeshType_Vector3_GameObject_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomDirection_Public_Static_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCombinedSkillTags_Public_Static_Il2CppStructArray_1_ESkillTagType_Int32_Int32_0;

    /// <summary>
    /// The Method_Internal fields follow the same pattern as those above. Their long names are
    /// referenced verbatim in both the constructor and the matching wrapper, so a rename has to
    /// touch all three places.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Boolean_Single_byref___c__DisplayClass1_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_byref___c__DisplayClass1_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_byref___c__DisplayClass1_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_EStatType_byref___c__DisplayClass1_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_EStatType_byref___c__DisplayClass1_0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass16_0_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialized before
    /// any method lookup, because every GetIl2CppMethodByToken call below takes that pointer as its
    /// first argument.
    /// </summary>
    static InGameUtility()
    {
        // The pointer is kept in the shared per-type store rather than a local field so other
        // wrapper code can reach it; DamageResult's static constructor reads it from there to find
        // its nested type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameUtility");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility>.NativeClassPtr;
        // Runs the native class's own static initialization, so the native methods invoked later
        // see initialized native static state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Routines are found by metadata token rather than by name, and the tokens here run
        // consecutively. If a lookup is reordered, its token must still go to the field it was
        // assigned to, or a wrapper would invoke the wrong native method.
        NativeMethodInfoPtr_CalculateDamage_Public_Static_DamageResult_DamageInfo_IActionStats_UnitModel_Boolean_Int32_UnitModel_Boolean_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672868);
        NativeMethodInfoPtr_CalculateStatOnAttack_Public_Static_Single_EStatType_DamageInfo_IActionStats_UnitModel_UnitModel_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672869);
        NativeMethodInfoPtr_CalculateStatOnAttacked_Private_Static_Single_EStatType_DamageInfo_UnitModel_UnitModel_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672870);
        NativeMethodInfoPtr_GetResolvedElementalType_Public_Static_EElementalType_DamageInfo_UnitModel_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672871);
        NativeMethodInfoPtr_CheckConditionalStats_Private_Static_Boolean_ConditionalStat_UnitModel_UnitIdentity_UnitModel_EStatType_DamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672872);
        NativeMethodInfoPtr_CheckConditionGroup_Private_Static_Boolean_ConditionalStatConditionGroup_UnitModel_UnitIdentity_EElementalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672873);
        NativeMethodInfoPtr_CheckSingleCondition_Private_Static_Boolean_ConditionalStatCondition_UnitModel_UnitIdentity_EElementalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672874);
        NativeMethodInfoPtr_GetConditionalOnlyOnAttack_Private_Static_Single_EStatType_DamageInfo_IActionStats_UnitModel_UnitModel_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672875);
        NativeMethodInfoPtr_GetConditionalOnlyOnAttacked_Private_Static_Single_EStatType_DamageInfo_UnitModel_UnitModel_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672876);
        NativeMethodInfoPtr_GetPercentCounterpart_Private_Static_EStatType_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672877);
        NativeMethodInfoPtr_ResolveAttackElement_Public_Static_EElementalType_DamageInfo_IActionStats_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672878);
        NativeMethodInfoPtr_GetElementalDamagedType_Public_Static_EElementalDamagedType_DamageInfo_IActionStats_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672879);
        NativeMethodInfoPtr_GetAdditionalDamageTakenRateByElemental_Public_Static_Single_UnitModel_EElementalType_DamageInfo_UnitModel_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672880);
        NativeMethodInfoPtr_GetAdditionalDamageDealtRateByElemental_Public_Static_Single_IActionStats_EElementalType_DamageInfo_UnitModel_UnitModel_UnitIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672881);
        NativeMethodInfoPtr_GetCharacterTalentTierUnlockedLevel_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672882);
        NativeMethodInfoPtr_LookAtForward_Public_Static_Void_EMeshType_Vector3_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672883);
        NativeMethodInfoPtr_GetRandomDirection_Public_Static_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672884);
        NativeMethodInfoPtr_GetCombinedSkillTags_Public_Static_Il2CppStructArray_1_ESkillTagType_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672885);
        // The by-ref helper methods are resolved the same way. Three of them share the
        // __c__DisplayClass1_0 argument type but have different tokens, so each wrapper reaches a
        // distinct native method.
        NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672886);
        NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Boolean_Single_byref___c__DisplayClass1_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672887);
        NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672888);
        NativeMethodInfoPtr_Method_Internal_Static_Int32_byref___c__DisplayClass1_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672889);
        NativeMethodInfoPtr_Method_Internal_Static_Single_byref___c__DisplayClass1_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672890);
        NativeMethodInfoPtr_Method_Internal_Static_Single_EStatType_byref___c__DisplayClass1_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672891);
        NativeMethodInfoPtr_Method_Internal_Static_Single_EStatType_byref___c__DisplayClass1_0_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672892);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass16_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672893);
    }

    /// <summary>
    /// Returns the elemental type the native routine resolves from the damage info, the source unit
    /// and the target unit. Its enum result comes back boxed and is unboxed before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649786, RefRangeEnd = 649789, XrefRangeStart = 649748, XrefRangeEnd = 649786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCommon.Enum.EElementalType GetResolvedElementalType(GameCommon.Data.DamageInfo damageInfo, UnitModel sourceUnit, UnitModel targetUnit)
    {
        // Filled by the invoke call with the native exception object, or left zero when the call
        // succeeds.
        IntPtr exception;
        // One pointer slot per parameter, in declaration order. Slot i sits at intPtr + i *
        // sizeof(IntPtr); in a 64-bit process that puts sourceUnit at byte 8 and targetUnit at
        // byte 16. Stack memory does not move, so no pinning is needed for the call.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceUnit);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)((nuint)2u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        // IntPtr.Zero is passed as the instance because the native method is static. The argument
        // block is cast to void** as the invoke API expects.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_GetResolvedElementalType_Public_Static_EElementalType_DamageInfo_UnitModel_UnitModel_0, IntPtr.Zero, (void**)intPtr, out exception);
        // Turns a non-zero native exception into a managed throw, so the unbox on the next line
        // runs only after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results are returned boxed. il2cpp_object_unbox gives a pointer to the
        // payload inside the box, and dereferencing it reads the enum value.
        return *(GameCommon.Enum.EElementalType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same calling pattern as GetResolvedElementalType, but the second argument is an IActionStats
    /// instead of the source unit. The native routine computes the attack's EElementalType from
    /// these three inputs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649947, RefRangeEnd = 649949, XrefRangeStart = 649936, XrefRangeEnd = 649947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCommon.Enum.EElementalType ResolveAttackElement(GameCommon.Data.DamageInfo damageInfo, IActionStats actionStats, UnitModel targetUnit)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionStats);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)((nuint)2u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        // The three slots are handed over in parameter order. Swapping them would pass objects of
        // the wrong type to the native method, which expects damage info, action stats, then
        // target unit.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_ResolveAttackElement_Public_Static_EElementalType_DamageInfo_IActionStats_UnitModel_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(GameCommon.Enum.EElementalType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Takes the same three arguments, in the same order, as ResolveAttackElement but calls a
    /// different native method. It returns an EElementalDamagedType, so callers can feed identical
    /// values to both and get the element and the damaged type separately.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649954, RefRangeEnd = 649956, XrefRangeStart = 649949, XrefRangeEnd = 649954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCommon.Enum.EElementalDamagedType GetElementalDamagedType(GameCommon.Data.DamageInfo damageInfo, IActionStats actionStats, UnitModel targetUnit)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionStats);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)((nuint)2u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        // Builds the argument block exactly as the two wrappers above do; only the cached method
        // pointer differs.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_GetElementalDamagedType_Public_Static_EElementalDamagedType_DamageInfo_IActionStats_UnitModel_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(GameCommon.Enum.EElementalDamagedType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// The native routine has no parameters, so no argument array is built and null is passed in
    /// its place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649984, RefRangeEnd = 649985, XrefRangeStart = 649978, XrefRangeEnd = 649984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.Vector3 GetRandomDirection()
    {
        IntPtr exception;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_GetRandomDirection_Public_Static_Vector3_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Vector3 result arrives boxed. Dereferencing the unboxed payload copies its three
        // floats into the managed struct returned to the caller.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Passes a struct argument by reference into the native method and returns the native float
    /// pair it produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 650045, RefRangeEnd = 650046, XrefRangeStart = 650014, XrefRangeEnd = 650045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.ValueTuple<float, float> Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_0(ref InGameUtility.__c__DisplayClass1_0 displayClass)
    {
        IntPtr exception;
        // The single slot must hold the address of the struct's data. il2cpp_object_unbox applied
        // to the wrapper's native pointer yields that payload address, which is what a by-ref
        // value parameter expects, rather than the address of the object header.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer refers to a native tuple object. The managed ValueTuple is
        // constructed around that pointer rather than built from two unboxed floats.
        return new Il2CppSystem.ValueTuple<float, float>(returnValue);
    }

    /// <summary>
    /// Same argument handling as the previous wrapper. The native result pairs a bool with a float
    /// and is likewise wrapped around the returned pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650046, XrefRangeEnd = 650057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.ValueTuple<bool, float> Method_Internal_Static_ValueTuple_2_Boolean_Single_byref___c__DisplayClass1_0_PDM_0(ref InGameUtility.__c__DisplayClass1_0 displayClass)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Boolean_Single_byref___c__DisplayClass1_0_PDM_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.ValueTuple<bool, float>(returnValue);
    }

    /// <summary>
    /// Another float-pair variant over the same argument type. It invokes a different native method
    /// from the _0 wrapper, so the two are not interchangeable even though their signatures match.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 650131, RefRangeEnd = 650133, XrefRangeStart = 650057, XrefRangeEnd = 650131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.ValueTuple<float, float> Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_1(ref InGameUtility.__c__DisplayClass1_0 displayClass)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Single_Single_byref___c__DisplayClass1_0_1, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.ValueTuple<float, float>(returnValue);
    }

    /// <summary>
    /// Returns a plain int. Unlike the tuple variants, the boxed result is unboxed and read by
    /// value instead of being wrapped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650133, XrefRangeEnd = 650136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Method_Internal_Static_Int32_byref___c__DisplayClass1_0_PDM_0(ref InGameUtility.__c__DisplayClass1_0 displayClass)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_Method_Internal_Static_Int32_byref___c__DisplayClass1_0_PDM_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Float result over the same by-ref argument type, read from the unboxed payload just as the
    /// int variant does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 650160, RefRangeEnd = 650161, XrefRangeStart = 650136, XrefRangeEnd = 650160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Method_Internal_Static_Single_byref___c__DisplayClass1_0_0(ref InGameUtility.__c__DisplayClass1_0 displayClass)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_Method_Internal_Static_Single_byref___c__DisplayClass1_0_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Takes the __c__DisplayClass16_0 argument type and returns nothing. Its only observable
    /// effects are an exception or whatever the native method changes through the by-ref argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 650184, RefRangeEnd = 650185, XrefRangeStart = 650163, XrefRangeEnd = 650184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass16_0_0(ref InGameUtility.__c__DisplayClass16_0 displayClass)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        // The invoke's return pointer is discarded because the native method is void. The
        // exception check after it is still needed so that native failures reach the caller.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameUtility.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass16_0_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object located at the given pointer. Because the class is abstract,
    /// this constructor is reachable only through derived wrappers.
    /// </summary>
    public InGameUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout fixes each field at a byte offset matching the native value, so memory read
    /// from the runtime lines up field for field. Damage occupies bytes 0 to 3, and IsCritical
    /// begins at byte 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DamageResult
    {
        /// <summary>
        /// Native field-info handles for the struct's two fields, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Damage;

        private static readonly IntPtr NativeFieldInfoPtr_IsCritical;

        /// <summary>
        /// A 4-byte int at offset 0. Any field placed after it must start at byte 4 or later, or
        /// the two would overlap and corrupt each other.
        /// </summary>
        [FieldOffset(0)]
        public int Damage;

        /// <summary>
        /// Placed directly after Damage's four bytes, matching the native field order.
        /// </summary>
        [FieldOffset(4)]
        public bool IsCritical;
        /// <summary>
        /// Looks the nested type up under the parent class pointer held in the shared store, then
        /// initializes it and resolves its fields, in that order.
        /// </summary>
        static DamageResult()
        {
            // Nested types are located by name under their declaring class, not by metadata token
            // as the methods are.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility.DamageResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility>.NativeClassPtr, "DamageResult");
            // The native class is initialized before its fields are resolved, mirroring the order
            // in InGameUtility's static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility.DamageResult>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // field names exactly, including case.
            InGameUtility.DamageResult.NativeFieldInfoPtr_Damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility.DamageResult>.NativeClassPtr, "Damage");
            InGameUtility.DamageResult.NativeFieldInfoPtr_IsCritical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameUtility.DamageResult>.NativeClassPtr, "IsCritical");
            return;
        }
    }

}
