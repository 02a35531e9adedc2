// Stand-in for De.InGame.Fsm.AiTargetHasBuffEffectTypeCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiTargetHasBuffEffectTypeCondition : Il2CppSystem.Object
{

	static AiTargetHasBuffEffectTypeCondition()
	{
		Il2CppClassPointerStore<AiTargetHasBuffEffectTypeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiTargetHasBuffEffectTypeCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiTargetHasBuffEffectTypeCondition>.NativeClassPtr);
	}

	public AiTargetHasBuffEffectTypeCondition(IntPtr pointer) : base(pointer) { }
}
