// Stand-in for StateDecoration of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class StateDecoration : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__eActionState;

	static StateDecoration()
	{
		Il2CppClassPointerStore<StateDecoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StateDecoration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateDecoration>.NativeClassPtr);
		NativeFieldInfoPtr__eActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateDecoration>.NativeClassPtr, "_eActionState");
	}

	public StateDecoration(IntPtr pointer) : base(pointer) { }

	public unsafe EActionState _eActionState
	{
		get { return *(EActionState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eActionState)); }
		set { *(EActionState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eActionState)) = value; }
	}
}
