// Stand-in for De.InGame.Fsm.AiCasterNearbyPlayerCountCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterNearbyPlayerCountCondition : Il2CppSystem.Object
{

	static AiCasterNearbyPlayerCountCondition()
	{
		Il2CppClassPointerStore<AiCasterNearbyPlayerCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterNearbyPlayerCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterNearbyPlayerCountCondition>.NativeClassPtr);
	}

	public AiCasterNearbyPlayerCountCondition(IntPtr pointer) : base(pointer) { }
}
