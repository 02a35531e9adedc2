// Stand-in for GameCommon.Data.SkillAction of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class SkillAction : Il2CppSystem.Object
{

	static SkillAction()
	{
		Il2CppClassPointerStore<SkillAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "SkillAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAction>.NativeClassPtr);
	}

	public SkillAction(IntPtr pointer) : base(pointer) { }
}
