/*
 * Wraps the native VisualAreaData component from WeldaLio.dll. Its position list, grid size, map
 * texture and bounds array are exposed as properties that read and write native memory at the
 * object's pointer plus each field's offset. The static constructor resolves the class, four field
 * handles and the constructor handle before any instance is used. Reference fields are wrapped
 * into pooled managed objects when read and written through the GC write barrier, while gridSize,
 * a float, is copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class VisualAreaData : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_areaPositions;

	private static readonly IntPtr NativeFieldInfoPtr_gridSize;

	private static readonly IntPtr NativeFieldInfoPtr_areaMapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_areaBounds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<Vector3> areaPositions
	{
		get
		{
			// Reads the raw object pointer stored in the field. A zero pointer means the native
			// field is null, and the getter then returns null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaPositions));
			// Il2CppObjectPool.Get returns a managed wrapper around the native pointer. The list
			// itself stays in native memory, so changes made through the wrapper change this
			// component's data.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field. The write barrier keeps the GC aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float gridSize
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize)) = value;
		}
	}

	public unsafe Texture2D areaMapTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMapTexture));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Bounds> areaBounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBounds));
			// The returned Il2CppStructArray reads the native array of Bounds structs through its
			// pointer instead of copying it into a managed array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Bounds>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821693, XrefRangeEnd = 1821708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisualAreaData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the object; this call runs the native
		// parameterless constructor on it and surfaces any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public VisualAreaData(IntPtr pointer)
		: base(pointer)
	{
	}

	static VisualAreaData()
	{
		// Resolved first, because every field and method lookup that follows takes this class
		// pointer.
		Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "VisualAreaData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr);
		NativeFieldInfoPtr_areaPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr, "areaPositions");
		NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr, "gridSize");
		NativeFieldInfoPtr_areaMapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr, "areaMapTexture");
		NativeFieldInfoPtr_areaBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr, "areaBounds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualAreaData>.NativeClassPtr, 100663317u);
	}
}
