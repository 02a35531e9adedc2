/*
 * Wraps the native SectorSkinTarget component from De.InGame.dll, which holds an integer SectorId,
 * an array of SkinSlotInfo and a MeshRenderer. The static constructor looks up the class and then
 * the handles for its three fields and two methods, and each member depends on those handles.
 * Field properties read and write the native object's memory at the field's offset. TargetRenderer
 * instead calls the native getter method, so any logic in that getter runs. The raw
 * _targetRenderer accessor bypasses that logic and returns only what is stored.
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
using De.InGame;

public class SectorSkinTarget : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_SectorId;

	private static readonly IntPtr NativeFieldInfoPtr_SlotInfos;

	private static readonly IntPtr NativeFieldInfoPtr__targetRenderer;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetRenderer_Public_get_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member is used, because every handle below is looked up through the
	/// class pointer set on the first line.
	/// </summary>
	static SectorSkinTarget()
	{
		Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SectorSkinTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr);
		SectorSkinTarget.NativeFieldInfoPtr_SectorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr, "SectorId");
		SectorSkinTarget.NativeFieldInfoPtr_SlotInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr, "SlotInfos");
		SectorSkinTarget.NativeFieldInfoPtr__targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr, "_targetRenderer");
		SectorSkinTarget.NativeMethodInfoPtr_get_TargetRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr, 100669949);
		SectorSkinTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr, 100669950);
	}

	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SectorSkinTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectorSkinTarget>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained constructor allocated. Any
		// native exception is raised in managed code by the next line.
		IL2CPP.il2cpp_runtime_invoke(SectorSkinTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MeshRenderer TargetRenderer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613189, XrefRangeEnd = 613193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Calls the native getter with no arguments. The returned object pointer comes back as
			// the result, and the native exception, if any, comes back through intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectorSkinTarget.NativeMethodInfoPtr_get_TargetRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			MeshRenderer result;
			// A zero return means the native getter produced no renderer, so the property returns
			// null.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MeshRenderer>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native component pointer, for example one that the object pool resolves,
	/// without constructing anything.
	/// </summary>
	public SectorSkinTarget(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int SectorId
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSkinTarget.NativeFieldInfoPtr_SectorId);
			// SectorId is a plain int stored inline, so it is read and written as four bytes at
			// the field offset with no write barrier.
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSkinTarget.NativeFieldInfoPtr_SectorId);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe Il2CppReferenceArray<SkinSlotInfo> SlotInfos
	{
		get
		{
			// Reads the array reference stored in the object's SlotInfos slot. A zero slot yields
			// null, and any other value yields the pooled wrapper for that pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSkinTarget.NativeFieldInfoPtr_SlotInfos);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<SkinSlotInfo> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkinSlotInfo>>(intPtr);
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
			// Reference fields are written through the GC write barrier so that the collector
			// tracks the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SectorSkinTarget.NativeFieldInfoPtr_SlotInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer _targetRenderer
	{
		get
		{
			// Reads the stored renderer directly from the field, without calling the native
			// TargetRenderer getter.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorSkinTarget.NativeFieldInfoPtr__targetRenderer);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			MeshRenderer result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MeshRenderer>(intPtr);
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
			// Stores the renderer reference through the GC write barrier, the same way as the
			// SlotInfos setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SectorSkinTarget.NativeFieldInfoPtr__targetRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
