// Stand-in for De.InGame.Fsm.AiCasterHasBuffEffectTypeCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterHasBuffEffectTypeCondition : Il2CppSystem.Object
{

	static AiCasterHasBuffEffectTypeCondition()
	{
		Il2CppClassPointerStore<AiCasterHasBuffEffectTypeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterHasBuffEffectTypeCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterHasBuffEffectTypeCondition>.NativeClassPtr);
	}

	public AiCasterHasBuffEffectTypeCondition(IntPtr pointer) : base(pointer) { }
}
