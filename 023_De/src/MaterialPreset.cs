/*
 * Wraps the native MaterialPreset class from De.InGame.dll so that managed code can read and write
 * its Materials array. The static constructor looks up the class, the Materials field and the
 * constructor once. Each instance member then uses these handles to reach the native object's
 * memory or to call native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

[Serializable]
public class MaterialPreset : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Materials;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be found and initialized first, because the field and method lookups below
	/// need its class pointer.
	/// </summary>
	static MaterialPreset()
	{
		Il2CppClassPointerStore<MaterialPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MaterialPreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPreset>.NativeClassPtr);
		MaterialPreset.NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPreset>.NativeClassPtr, "Materials");
		MaterialPreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPreset>.NativeClassPtr, 100669951);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPreset>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object, so this runs its native
		// constructor on it. A non-zero exception pointer is raised as a managed exception on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(MaterialPreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MaterialPreset(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Material> Materials
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPreset.NativeFieldInfoPtr_Materials);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<Material> result;
			// A zero slot means the field holds no array, so the getter returns null rather than a
			// wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// runtime's collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialPreset.NativeFieldInfoPtr_Materials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
