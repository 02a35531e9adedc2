// Stand-in for SkillTurretData of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: IndicatorVfx reaches it only through a member, CastingSkill.Skill_Turret): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SkillTurretData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_targetData;

    static SkillTurretData()
    {
        Il2CppClassPointerStore<SkillTurretData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTurretData");
        NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTurretData>.NativeClassPtr, "targetData");
    }

    public SkillTurretData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SkillTargetData targetData
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillTargetData>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
