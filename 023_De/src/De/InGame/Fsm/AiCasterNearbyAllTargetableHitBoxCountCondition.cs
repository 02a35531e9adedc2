// Stand-in for De.InGame.Fsm.AiCasterNearbyAllTargetableHitBoxCountCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterNearbyAllTargetableHitBoxCountCondition : Il2CppSystem.Object
{

	static AiCasterNearbyAllTargetableHitBoxCountCondition()
	{
		Il2CppClassPointerStore<AiCasterNearbyAllTargetableHitBoxCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterNearbyAllTargetableHitBoxCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterNearbyAllTargetableHitBoxCountCondition>.NativeClassPtr);
	}

	public AiCasterNearbyAllTargetableHitBoxCountCondition(IntPtr pointer) : base(pointer) { }
}
