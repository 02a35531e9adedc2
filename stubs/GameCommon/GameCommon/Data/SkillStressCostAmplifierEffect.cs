// Stand-in for GameCommon.Data.SkillStressCostAmplifierEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class SkillStressCostAmplifierEffect : Il2CppSystem.Object
{

	static SkillStressCostAmplifierEffect()
	{
		Il2CppClassPointerStore<SkillStressCostAmplifierEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "SkillStressCostAmplifierEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillStressCostAmplifierEffect>.NativeClassPtr);
	}

	public SkillStressCostAmplifierEffect(IntPtr pointer) : base(pointer) { }
}
