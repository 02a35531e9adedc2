// Stand-in for AnimationSpeed of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class AnimationSpeed : Il2CppSystem.Object
{
    static AnimationSpeed()
    {
        Il2CppClassPointerStore<AnimationSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "AnimationSpeed");
    }

    public AnimationSpeed(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_DownType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "AnimationSpeed"), "DownType");
    private static readonly IntPtr NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "AnimationSpeed"), "Ani");

    public unsafe MonsterAnimationSpeedDownType DownType
    {
        get { return *(MonsterAnimationSpeedDownType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownType)); }
        set { *(MonsterAnimationSpeedDownType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownType)) = value; }
    }

    public unsafe string Ani
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
