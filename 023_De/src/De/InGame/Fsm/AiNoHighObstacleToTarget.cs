// Stand-in for De.InGame.Fsm.AiNoHighObstacleToTarget of the game's De.InGame.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class AiNoHighObstacleToTarget : Il2CppSystem.Object
{

	static AiNoHighObstacleToTarget()
	{
		Il2CppClassPointerStore<AiNoHighObstacleToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "AiNoHighObstacleToTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiNoHighObstacleToTarget>.NativeClassPtr);
	}

	public AiNoHighObstacleToTarget(IntPtr pointer) : base(pointer) { }
}
