// Stand-in for UnitProperty of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class UnitProperty : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_level;

	static UnitProperty()
	{
		Il2CppClassPointerStore<UnitProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitProperty>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitProperty>.NativeClassPtr, "level");
	}

	public UnitProperty(IntPtr pointer) : base(pointer) { }

	public unsafe int level
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value; }
	}
}
