// Stand-in for De.InGame.Fsm.AiCasterNearbyAllMonsterCountCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterNearbyAllMonsterCountCondition : Il2CppSystem.Object
{

	static AiCasterNearbyAllMonsterCountCondition()
	{
		Il2CppClassPointerStore<AiCasterNearbyAllMonsterCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterNearbyAllMonsterCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterNearbyAllMonsterCountCondition>.NativeClassPtr);
	}

	public AiCasterNearbyAllMonsterCountCondition(IntPtr pointer) : base(pointer) { }
}
