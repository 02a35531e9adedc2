// Stand-in for De.InGame.Fsm.AiTargetHpPercentCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiTargetHpPercentCondition : Il2CppSystem.Object
{

	static AiTargetHpPercentCondition()
	{
		Il2CppClassPointerStore<AiTargetHpPercentCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiTargetHpPercentCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiTargetHpPercentCondition>.NativeClassPtr);
	}

	public AiTargetHpPercentCondition(IntPtr pointer) : base(pointer) { }
}
