// Stand-in for De.InGame.Fsm.AiTargetHasBuffIdCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiTargetHasBuffIdCondition : Il2CppSystem.Object
{

	static AiTargetHasBuffIdCondition()
	{
		Il2CppClassPointerStore<AiTargetHasBuffIdCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiTargetHasBuffIdCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiTargetHasBuffIdCondition>.NativeClassPtr);
	}

	public AiTargetHasBuffIdCondition(IntPtr pointer) : base(pointer) { }
}
