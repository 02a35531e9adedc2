// Stand-in for De.InGame.Fsm.AiCasterHasCrowdControlCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterHasCrowdControlCondition : Il2CppSystem.Object
{

	static AiCasterHasCrowdControlCondition()
	{
		Il2CppClassPointerStore<AiCasterHasCrowdControlCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterHasCrowdControlCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterHasCrowdControlCondition>.NativeClassPtr);
	}

	public AiCasterHasCrowdControlCondition(IntPtr pointer) : base(pointer) { }
}
