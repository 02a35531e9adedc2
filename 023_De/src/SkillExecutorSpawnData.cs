// Stand-in for SkillExecutorSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SkillExecutorSpawnData : Il2CppSystem.Object
{
    static SkillExecutorSpawnData()
    {
        Il2CppClassPointerStore<SkillExecutorSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkillExecutorSpawnData");
    }

    public SkillExecutorSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
