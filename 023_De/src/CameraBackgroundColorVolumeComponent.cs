/*
 * Exposes the native CameraBackgroundColorVolumeComponent class from De.InGame.dll to managed code
 * as a VolumeComponent subclass. The static constructor resolves the class pointer first, then
 * looks up one field and four methods, and every later member uses those cached pointers. The
 * methods and the BackgroundColor getter forward to il2cpp_runtime_invoke and re-raise native
 * exceptions as managed ones. The _backgroundColor property skips native calls and reads or writes
 * the field directly in the native object's memory at its runtime offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable]
public class CameraBackgroundColorVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Calls the native getter rather than reading the field slot, so any logic in that getter
	/// runs. A zero pointer becomes null, and any other pointer is mapped to a managed
	/// ColorParameter through the object pool.
	/// </summary>
	public unsafe ColorParameter BackgroundColor
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr_get_BackgroundColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used: when the native call threw, exc carries the
			// exception and this raises it as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ColorParameter result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ColorParameter>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct field access: the address is the object's base pointer plus the offset taken from the
	/// cached field info, so no native method runs.
	/// </summary>
	public unsafe ColorParameter _backgroundColor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CameraBackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColor));
			ColorParameter result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ColorParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
			// native garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(CameraBackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 550396, RefRangeEnd = 550398, XrefRangeStart = 550395, XrefRangeEnd = 550396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object, so the code unboxes it and reads
		// one byte as the managed bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same steps as IsActive: invoke, re-raise any native exception, then unbox the returned
		// bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object, and a native exception there
	/// is raised after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550398, XrefRangeEnd = 550404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraBackgroundColorVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public CameraBackgroundColorVolumeComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be resolved and initialized
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static CameraBackgroundColorVolumeComponent()
	{
		Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraBackgroundColorVolumeComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr);
		CameraBackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr, "_backgroundColor");
		// Methods are found by metadata token within the resolved class, not by name.
		CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr_get_BackgroundColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr, 100663822);
		CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr, 100663823);
		CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr, 100663824);
		CameraBackgroundColorVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBackgroundColorVolumeComponent>.NativeClassPtr, 100663825);
	}

	/// <summary>
	/// Set once by the static constructor and then used to compute the _backgroundColor field
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backgroundColor;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_ColorParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
