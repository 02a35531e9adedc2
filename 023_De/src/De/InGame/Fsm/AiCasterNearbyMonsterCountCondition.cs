// Stand-in for De.InGame.Fsm.AiCasterNearbyMonsterCountCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterNearbyMonsterCountCondition : Il2CppSystem.Object
{

	static AiCasterNearbyMonsterCountCondition()
	{
		Il2CppClassPointerStore<AiCasterNearbyMonsterCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterNearbyMonsterCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterNearbyMonsterCountCondition>.NativeClassPtr);
	}

	public AiCasterNearbyMonsterCountCondition(IntPtr pointer) : base(pointer) { }
}
