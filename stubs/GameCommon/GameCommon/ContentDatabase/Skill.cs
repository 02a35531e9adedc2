// Stand-in for Skill of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
// The parts name it only as the holder of the nested BaseSkillTrigger that skill trigger events derive from.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.ContentDatabase;

public class Skill : Il2CppSystem.Object
{
    static Skill()
    {
        Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.ContentDatabase", "Skill");
    }

    public Skill(IntPtr pointer) : base(pointer)
    {
    }

    public class BaseSkillTrigger : Il2CppSystem.Object
    {
        static BaseSkillTrigger()
        {
            Il2CppClassPointerStore<BaseSkillTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill>.NativeClassPtr, "BaseSkillTrigger");
        }

        public BaseSkillTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>What a trigger event class that declares only a parameterless constructor chains to: a new native object.</summary>
        public BaseSkillTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSkillTrigger>.NativeClassPtr))
        {
        }
    }
}
