// Stand-in for GameCommon.Data.SkillStaminaCostAmplifierEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class SkillStaminaCostAmplifierEffect : Il2CppSystem.Object
{

	static SkillStaminaCostAmplifierEffect()
	{
		Il2CppClassPointerStore<SkillStaminaCostAmplifierEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "SkillStaminaCostAmplifierEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillStaminaCostAmplifierEffect>.NativeClassPtr);
	}

	public SkillStaminaCostAmplifierEffect(IntPtr pointer) : base(pointer) { }
}
