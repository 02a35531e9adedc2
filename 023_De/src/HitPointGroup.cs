// Stand-in for HitPointGroup of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

/// <summary>
/// Exposes two reference fields of the native object by reading and writing its memory directly at
/// each field's offset.
/// </summary>
public class HitPointGroup : Il2CppSystem.Object
{
	/// <summary>
	/// These are field handles, not offsets; the offset is taken from the handle at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hitColliders;
	private static readonly IntPtr NativeFieldInfoPtr__colliderTransform;

	static HitPointGroup()
	{
		Il2CppClassPointerStore<HitPointGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitPointGroup");
		// The native class is initialized before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitPointGroup>.NativeClassPtr);
		NativeFieldInfoPtr__hitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitPointGroup>.NativeClassPtr, "_hitColliders");
		NativeFieldInfoPtr__colliderTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitPointGroup>.NativeClassPtr, "_colliderTransform");
	}

	public HitPointGroup(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter reads the pointer stored at the object's address plus the field offset, giving
	/// null for zero and a list wrapper otherwise. The setter stores through the GC write barrier
	/// so the collector sees the new reference, and a null value stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _hitColliders
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitColliders)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitColliders), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Same pattern as _hitColliders: the offset is asked for on every access rather than kept.
	/// </summary>
	public unsafe ColliderTransform _colliderTransform
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderTransform)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ColliderTransform>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderTransform), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
