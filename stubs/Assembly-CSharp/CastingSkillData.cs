// Stand-in for CastingSkillData of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: IndicatorVfx reaches it only through a member, IndicatorInfo.CastingSkill): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CastingSkillData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Skill_Turret;

    static CastingSkillData()
    {
        Il2CppClassPointerStore<CastingSkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastingSkillData");
        NativeMethodInfoPtr_get_Skill_Turret = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingSkillData>.NativeClassPtr, false, "get_Skill_Turret", "SkillTurretData");
    }

    public CastingSkillData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SkillTurretData Skill_Turret
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skill_Turret, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillTurretData>(result);
        }
    }
}
