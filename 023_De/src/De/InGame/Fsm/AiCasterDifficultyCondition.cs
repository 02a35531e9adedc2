// Stand-in for De.InGame.Fsm.AiCasterDifficultyCondition of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiCasterDifficultyCondition : Il2CppSystem.Object
{

	static AiCasterDifficultyCondition()
	{
		Il2CppClassPointerStore<AiCasterDifficultyCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiCasterDifficultyCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCasterDifficultyCondition>.NativeClassPtr);
	}

	public AiCasterDifficultyCondition(IntPtr pointer) : base(pointer) { }
}
