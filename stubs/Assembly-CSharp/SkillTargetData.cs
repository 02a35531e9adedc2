// Stand-in for SkillTargetData of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: IndicatorVfx reaches it only through a member, Skill_Turret.targetData): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SkillTargetData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_areaCount;

    static SkillTargetData()
    {
        Il2CppClassPointerStore<SkillTargetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTargetData");
        NativeFieldInfoPtr_areaCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTargetData>.NativeClassPtr, "areaCount");
    }

    public SkillTargetData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int areaCount
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaCount));
        }
        set
        {
            *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaCount)) = value;
        }
    }
}
