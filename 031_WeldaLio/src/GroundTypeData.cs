/*
 * Exposes a native component that holds a ground-type grid: integer minimum X and Z coordinates,
 * an integer width and height, a float cell size and an int array. Value fields are read and
 * written straight at the object's address plus each field's offset, which is looked up on every
 * access. The array field goes through the object pool when read and through a GC write barrier
 * when written. The static constructor fills in the class, field and constructor handles before
 * any of this can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GroundTypeData : MonoBehaviour
{
	/// <summary>
	/// These field handles are resolved by name in the static constructor, from the class handle
	/// stored there first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridMinX;

	private static readonly IntPtr NativeFieldInfoPtr_gridMinZ;

	private static readonly IntPtr NativeFieldInfoPtr_gridWidth;

	private static readonly IntPtr NativeFieldInfoPtr_gridHeight;

	private static readonly IntPtr NativeFieldInfoPtr_gridSize;

	private static readonly IntPtr NativeFieldInfoPtr_groundTypeGrid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int gridMinX
	{
		get
		{
			// Four bytes at the field's offset are read as an int. The setter writes the same four
			// bytes, so the native component sees the new value immediately.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridMinX));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridMinX)) = value;
		}
	}

	public unsafe int gridMinZ
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridMinZ));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridMinZ)) = value;
		}
	}

	public unsafe int gridWidth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridWidth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridWidth)) = value;
		}
	}

	public unsafe int gridHeight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridHeight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridHeight)) = value;
		}
	}

	public unsafe float gridSize
	{
		get
		{
			// The offset arithmetic is the same as for the integer fields above, but these four
			// bytes are read as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> groundTypeGrid
	{
		get
		{
			// The field holds a raw native pointer. Zero becomes null. Otherwise the pool supplies
			// a managed array wrapper over that native array, so writes to its elements change the
			// component's grid.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundTypeGrid));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the write barrier so that the native garbage
			// collector learns of the new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundTypeGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GroundTypeData()
	{
		Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "GroundTypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr);
		NativeFieldInfoPtr_gridMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, "gridMinX");
		NativeFieldInfoPtr_gridMinZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, "gridMinZ");
		NativeFieldInfoPtr_gridWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, "gridWidth");
		NativeFieldInfoPtr_gridHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, "gridHeight");
		NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, "gridSize");
		NativeFieldInfoPtr_groundTypeGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, "groundTypeGrid");
		// The constructor is looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr, 100663305);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821562, XrefRangeEnd = 1821563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundTypeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundTypeData>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated just above, then rethrows any native
		// exception it reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GroundTypeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
