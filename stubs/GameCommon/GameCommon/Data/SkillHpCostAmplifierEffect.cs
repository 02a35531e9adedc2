// Stand-in for GameCommon.Data.SkillHpCostAmplifierEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class SkillHpCostAmplifierEffect : Il2CppSystem.Object
{

	static SkillHpCostAmplifierEffect()
	{
		Il2CppClassPointerStore<SkillHpCostAmplifierEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "SkillHpCostAmplifierEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHpCostAmplifierEffect>.NativeClassPtr);
	}

	public SkillHpCostAmplifierEffect(IntPtr pointer) : base(pointer) { }
}
