// Stand-in for GameCommon.Data.SkillAnimationData of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class SkillAnimationData : Il2CppSystem.Object
{

	static SkillAnimationData()
	{
		Il2CppClassPointerStore<SkillAnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "SkillAnimationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAnimationData>.NativeClassPtr);
	}

	public SkillAnimationData(IntPtr pointer) : base(pointer) { }
}
