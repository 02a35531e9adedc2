// Stand-in for MonsterAggSelectValueDecoration of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class MonsterAggSelectValueDecoration : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__valueType;

	static MonsterAggSelectValueDecoration()
	{
		Il2CppClassPointerStore<MonsterAggSelectValueDecoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterAggSelectValueDecoration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAggSelectValueDecoration>.NativeClassPtr);
		NativeFieldInfoPtr__valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAggSelectValueDecoration>.NativeClassPtr, "_valueType");
	}

	public MonsterAggSelectValueDecoration(IntPtr pointer) : base(pointer) { }

	public unsafe UnitValueLibrary.UnitValueType _valueType
	{
		get { return *(UnitValueLibrary.UnitValueType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueType)); }
		set { *(UnitValueLibrary.UnitValueType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueType)) = value; }
	}
}
