// Stand-in for De.InGame.Fsm.AiCasterNearbyTargetableHitBoxCountCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterNearbyTargetableHitBoxCountCondition : Il2CppSystem.Object
{

	static AiCasterNearbyTargetableHitBoxCountCondition()
	{
		Il2CppClassPointerStore<AiCasterNearbyTargetableHitBoxCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterNearbyTargetableHitBoxCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterNearbyTargetableHitBoxCountCondition>.NativeClassPtr);
	}

	public AiCasterNearbyTargetableHitBoxCountCondition(IntPtr pointer) : base(pointer) { }
}
