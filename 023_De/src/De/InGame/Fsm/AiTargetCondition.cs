// Stand-in for De.InGame.Fsm.AiTargetCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiTargetCondition : Il2CppSystem.Object
{

	static AiTargetCondition()
	{
		Il2CppClassPointerStore<AiTargetCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiTargetCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiTargetCondition>.NativeClassPtr);
	}

	public AiTargetCondition(IntPtr pointer) : base(pointer) { }
}
