// Stand-in for HitNode of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class HitNode : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__hitPointGroups;

	static HitNode()
	{
		Il2CppClassPointerStore<HitNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitNode>.NativeClassPtr);
		NativeFieldInfoPtr__hitPointGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitNode>.NativeClassPtr, "_hitPointGroups");
	}

	public HitNode(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<HitPointGroup> _hitPointGroups
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPointGroups)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitPointGroup>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPointGroups), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
