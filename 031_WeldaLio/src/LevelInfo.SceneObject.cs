using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The level's scene object, which GalvelioMapSceneData reads and the generated half does not
/// declare. Like the other fields, it goes straight to its native field: each read wraps the object
/// pointer that the field holds (null for zero).
/// </summary>
public partial class LevelInfo
{
	// This initializer runs before the static constructor of the generated half stores the class
	// pointer, so the class is looked up here by the same name (the same handle).
	private static readonly IntPtr NativeFieldInfoPtr_levelSceneObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "LevelInfo"), "levelSceneObject");

	public unsafe GameObject levelSceneObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSceneObject));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			nint num = (nint)((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSceneObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
