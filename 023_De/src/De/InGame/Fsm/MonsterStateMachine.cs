// Stand-in for De.InGame.Fsm.MonsterStateMachine of the game's De.InGame.dll assembly (no part holds it; namespace from its callers' qualified name): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public class MonsterStateMachine : UnitStateMachine
{

	static MonsterStateMachine()
	{
		Il2CppClassPointerStore<MonsterStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MonsterStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateMachine>.NativeClassPtr);
	}

	public MonsterStateMachine(IntPtr pointer) : base(pointer) { }
}
