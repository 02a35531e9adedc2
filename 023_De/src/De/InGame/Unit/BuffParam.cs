// Stand-in for BuffParam of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class BuffParam : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeFieldInfoPtr_Grade;

	static BuffParam()
	{
		Il2CppClassPointerStore<BuffParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "BuffParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffParam>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "Grade");
	}

	public BuffParam(IntPtr pointer) : base(pointer) { }

	public unsafe int Id
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value; }
	}

	public unsafe int Grade
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade)) = value; }
	}

	// The list UnitController walks; a plain list that the owner fills.
	public List<EffectStatus> EffectStatusList { get; set; }
}
