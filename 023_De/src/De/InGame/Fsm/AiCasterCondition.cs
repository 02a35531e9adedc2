// Stand-in for De.InGame.Fsm.AiCasterCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterCondition : Il2CppSystem.Object
{

	static AiCasterCondition()
	{
		Il2CppClassPointerStore<AiCasterCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterCondition>.NativeClassPtr);
	}

	public AiCasterCondition(IntPtr pointer) : base(pointer) { }
}
