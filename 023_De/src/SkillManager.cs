// Stand-in for SkillManager of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller GameObjectManager.SkillManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SkillManager : Il2CppSystem.Object
{
    /// <summary>
    /// Each method pointer is resolved once in the static constructor below, by name, return type
    /// and parameter type strings, and is then reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeToSendSkillDamageFromHost_DamageList_UnitModel_CastingSkillData_Vector3_Single_String_String;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillList;
    private static readonly IntPtr NativeMethodInfoPtr_SendToUpdateTransformOnIndicatorVfx_Void_Vector3_Vector3_Vector3_Single_Single_Vector3_Vector3;
    private static readonly IntPtr NativeMethodInfoPtr_SendToSkillDamage_Void_DamageList;

    static SkillManager()
    {
        // Must stay first: the lookups that follow read the class pointer stored here, and would
        // get a zero class before it is set.
        Il2CppClassPointerStore<SkillManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkillManager");
        NativeMethodInfoPtr_get_SkillList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "get_SkillList", "Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>");
        NativeMethodInfoPtr_SendToUpdateTransformOnIndicatorVfx_Void_Vector3_Vector3_Vector3_Single_Single_Vector3_Vector3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "SendToUpdateTransformOnIndicatorVfx", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_SendToSkillDamage_Void_DamageList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "SendToSkillDamage", "System.Void", "DamageList");
        NativeMethodInfoPtr_ComputeToSendSkillDamageFromHost_DamageList_UnitModel_CastingSkillData_Vector3_Single_String_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, false, "ComputeToSendSkillDamageFromHost", "DamageList", "UnitModel", "CastingSkillData", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>", "System.Single", "System.String", "System.String");
    }

    public SkillManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> SkillList
    {
        get
        {
            // No arguments, so null goes as the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool gives a List wrapper over the native
            // list.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(result);
        }
    }

    public unsafe void SendToUpdateTransformOnIndicatorVfx(UnityEngine.Vector3 position, UnityEngine.Vector3 eulerAngle, UnityEngine.Vector3 localScale, float progress, float livingTime, UnityEngine.Vector3 rootScale, UnityEngine.Vector3 rootEulerAngles)
    {
        // One slot per native parameter, in the native order: position, euler angle and local
        // scale, then the two floats, then root scale and root euler angles; swapping two slots of
        // the same type would still run but hand the values to the wrong parameters.
        IntPtr* args = stackalloc IntPtr[7];
        // Vector3 and float are value types, so each slot holds the address of the parameter
        // itself rather than a boxed copy.
        args[0] = (IntPtr)(&position);
        args[1] = (IntPtr)(&eulerAngle);
        args[2] = (IntPtr)(&localScale);
        args[3] = (IntPtr)(&progress);
        args[4] = (IntPtr)(&livingTime);
        args[5] = (IntPtr)(&rootScale);
        args[6] = (IntPtr)(&rootEulerAngles);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendToUpdateTransformOnIndicatorVfx_Void_Vector3_Vector3_Vector3_Single_Single_Vector3_Vector3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SendToSkillDamage(DamageList damageList)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument goes as the native object pointer behind the wrapper, through
        // the plain conversion rather than the NotNull one used for this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendToSkillDamage_Void_DamageList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe DamageList ComputeToSendSkillDamageFromHost(UnitModel caster, CastingSkillData castingSkill, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> targetPositions, float livingTime, string prefabPath, string casterPrefabName)
    {
        // Six slots: three object pointers, the address of the float, and two native strings.
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(caster);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(castingSkill);
        // The target positions go as the native array object itself, since an Il2CppStructArray is
        // a reference-type wrapper.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetPositions);
        args[3] = (IntPtr)(&livingTime);
        // Managed strings cannot be passed as they are; ManagedStringToIl2Cpp makes a native
        // string from each one for the call.
        args[4] = IL2CPP.ManagedStringToIl2Cpp(prefabPath);
        args[5] = IL2CPP.ManagedStringToIl2Cpp(casterPrefabName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeToSendSkillDamageFromHost_DamageList_UnitModel_CastingSkillData_Vector3_Single_String_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so a caller must check for null before reading the returned
        // DamageList.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageList>(result);
    }
}
