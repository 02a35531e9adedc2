// Stand-in for VolumeEffectParam of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps a native parameter object. Unlike the other wrappers, it can also be created from managed
/// code through its parameterless constructor.
/// </summary>
public class VolumeEffectParam : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_RadiusScale;
	private static readonly IntPtr NativeFieldInfoPtr_Colors;

	static VolumeEffectParam()
	{
		Il2CppClassPointerStore<VolumeEffectParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "VolumeEffectParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeEffectParam>.NativeClassPtr);
		NativeFieldInfoPtr_RadiusScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeEffectParam>.NativeClassPtr, "RadiusScale");
		NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeEffectParam>.NativeClassPtr, "Colors");
	}

	public VolumeEffectParam(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native object of the stored class and wraps it, without running a native
	/// constructor, so RadiusScale starts at 0 and Colors at null until assigned. The static
	/// constructor has run by the time the class pointer is read here.
	/// </summary>
	public VolumeEffectParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeEffectParam>.NativeClassPtr)) { }

	public unsafe float RadiusScale
	{
		// The float is read and written directly at the field offset.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusScale)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusScale)) = value; }
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Fenranex.EditorTool.TransitionColor> Colors
	{
		// Holds a native List of TransitionColor. It is null until one is assigned, so a list must
		// be created and set before adding colours to it.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Fenranex.EditorTool.TransitionColor>>(value); }
		// Stores the list's native pointer through the write barrier. Later changes made through
		// that same list object are therefore seen by the native side.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
