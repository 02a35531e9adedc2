// Stand-in for HitDinamicAttributeSet of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class HitDinamicAttributeSet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__scaleUpPerLevelScale;

	static HitDinamicAttributeSet()
	{
		Il2CppClassPointerStore<HitDinamicAttributeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitDinamicAttributeSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitDinamicAttributeSet>.NativeClassPtr);
		NativeFieldInfoPtr__scaleUpPerLevelScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDinamicAttributeSet>.NativeClassPtr, "_scaleUpPerLevelScale");
	}

	public HitDinamicAttributeSet(IntPtr pointer) : base(pointer) { }

	public unsafe float _scaleUpPerLevelScale
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleUpPerLevelScale)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleUpPerLevelScale)) = value; }
	}
}
