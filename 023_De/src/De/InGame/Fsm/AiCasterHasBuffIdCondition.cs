// Stand-in for De.InGame.Fsm.AiCasterHasBuffIdCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterHasBuffIdCondition : Il2CppSystem.Object
{

	static AiCasterHasBuffIdCondition()
	{
		Il2CppClassPointerStore<AiCasterHasBuffIdCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterHasBuffIdCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterHasBuffIdCondition>.NativeClassPtr);
	}

	public AiCasterHasBuffIdCondition(IntPtr pointer) : base(pointer) { }
}
