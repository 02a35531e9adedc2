// Stand-in for ColliderTransform of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class ColliderTransform : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__constantScale;

	static ColliderTransform()
	{
		Il2CppClassPointerStore<ColliderTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ColliderTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderTransform>.NativeClassPtr);
		NativeFieldInfoPtr__constantScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderTransform>.NativeClassPtr, "_constantScale");
	}

	public ColliderTransform(IntPtr pointer) : base(pointer) { }

	public unsafe Vector3 _constantScale
	{
		get { return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constantScale)); }
		set { *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constantScale)) = value; }
	}
}
