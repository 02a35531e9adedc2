// Stand-in for De.InGame.Fsm.AiTargetDistanceCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiTargetDistanceCondition : Il2CppSystem.Object
{

	static AiTargetDistanceCondition()
	{
		Il2CppClassPointerStore<AiTargetDistanceCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiTargetDistanceCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiTargetDistanceCondition>.NativeClassPtr);
	}

	public AiTargetDistanceCondition(IntPtr pointer) : base(pointer) { }
}
