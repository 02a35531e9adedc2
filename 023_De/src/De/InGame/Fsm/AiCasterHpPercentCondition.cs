// Stand-in for De.InGame.Fsm.AiCasterHpPercentCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterHpPercentCondition : Il2CppSystem.Object
{

	static AiCasterHpPercentCondition()
	{
		Il2CppClassPointerStore<AiCasterHpPercentCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterHpPercentCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterHpPercentCondition>.NativeClassPtr);
	}

	public AiCasterHpPercentCondition(IntPtr pointer) : base(pointer) { }
}
