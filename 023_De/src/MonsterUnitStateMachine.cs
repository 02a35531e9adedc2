// Stand-in for MonsterUnitStateMachine of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class MonsterUnitStateMachine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	static MonsterUnitStateMachine()
	{
		Il2CppClassPointerStore<MonsterUnitStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterUnitStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterUnitStateMachine>.NativeClassPtr);
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUnitStateMachine>.NativeClassPtr, "unit");
	}

	public MonsterUnitStateMachine(IntPtr pointer) : base(pointer) { }

	public unsafe MonsterUnit unit
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterUnit>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
