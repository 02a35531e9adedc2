// Stand-in for HitEffectData of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, UnitVisualEffectView): only the member the parts read, the property block of the hit flash.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class HitEffectData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MaterialProperty;

	static HitEffectData()
	{
		Il2CppClassPointerStore<HitEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitEffectData");
		NativeFieldInfoPtr_MaterialProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitEffectData>.NativeClassPtr, "MaterialProperty");
	}

	public HitEffectData(IntPtr pointer) : base(pointer)
	{
	}

	public MaterialPropertyBlock MaterialProperty => NativeMember.Object<MaterialPropertyBlock>(this, NativeFieldInfoPtr_MaterialProperty);
}
