// Stand-in for HitDinamicAttribute of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

/// <summary>
/// Exposes one static field holding a HitDinamicAttribute and one instance field holding a
/// HitDinamicAttributeSet, both read straight from native memory.
/// </summary>
public class HitDinamicAttribute : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__This;
	private static readonly IntPtr NativeFieldInfoPtr__attributeSet;

	static HitDinamicAttribute()
	{
		Il2CppClassPointerStore<HitDinamicAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitDinamicAttribute");
		// Running the native static initialization here means the static field read by _This is
		// set up before the first managed access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitDinamicAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__This = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDinamicAttribute>.NativeClassPtr, "_This");
		NativeFieldInfoPtr__attributeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDinamicAttribute>.NativeClassPtr, "_attributeSet");
	}

	public HitDinamicAttribute(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter copies the pointer out of native static storage, and a zero pointer reads back as
	/// null. The setter stores the wrapper's native pointer, so a null value stores zero.
	/// </summary>
	public static unsafe HitDinamicAttribute _This
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__This, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitDinamicAttribute>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__This, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Reads and writes the reference at the object address plus the field offset, through the
	/// write barrier on set, so a zero pointer reads back as null.
	/// </summary>
	public unsafe HitDinamicAttributeSet _attributeSet
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeSet)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitDinamicAttributeSet>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeSet), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
