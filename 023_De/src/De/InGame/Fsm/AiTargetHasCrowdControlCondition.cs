// Stand-in for De.InGame.Fsm.AiTargetHasCrowdControlCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiTargetHasCrowdControlCondition : Il2CppSystem.Object
{

	static AiTargetHasCrowdControlCondition()
	{
		Il2CppClassPointerStore<AiTargetHasCrowdControlCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiTargetHasCrowdControlCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiTargetHasCrowdControlCondition>.NativeClassPtr);
	}

	public AiTargetHasCrowdControlCondition(IntPtr pointer) : base(pointer) { }
}
