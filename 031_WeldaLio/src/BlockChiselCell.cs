/*
 * Wraps a native cell object so managed code can read and write its center position and integer
 * sub-mask directly in the object's memory, read two static integers of its class, and run two
 * boolean queries on the native side. The static constructor resolves the class handle from
 * WeldaLio.dll and then each field and method handle. The language runs it before any member here
 * is first used, so every accessor can rely on those handles. Field access adds a field's offset
 * to the object's address. Method calls go through the runtime invoker, which hands back any
 * native exception so it can be rethrown here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[System.Serializable]
public class BlockChiselCell : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are resolved by name in the static constructor. Each accessor looks up
	/// the offset again on every call instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cellCenter;

	private static readonly IntPtr NativeFieldInfoPtr_subMask;

	private static readonly IntPtr NativeFieldInfoPtr_Resolution;

	private static readonly IntPtr NativeFieldInfoPtr_FullMask;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BitIndex_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 cellCenter
	{
		get
		{
			// Example: with the object at address A and a field offset of 0x10, the getter copies
			// the 12-byte Vector3 at A+0x10. The setter overwrites those same bytes, so native
			// code sees the change at once.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCenter));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCenter)) = value;
		}
	}

	public unsafe int subMask
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMask));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMask)) = value;
		}
	}

	public static unsafe int Resolution
	{
		get
		{
			// The runtime copies the static value into this local. Resolution has no setter, so
			// managed code can only read it.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Resolution, &value);
			return value;
		}
	}

	public static unsafe int FullMask
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullMask, &value);
			return value;
		}
	}

	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call takes no arguments. The runtime returns the bool boxed, so it is unboxed
			// below, and a native exception is reported through exc instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before the unbox so that a failed call never reads a result that was not
			// produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsFull
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it,
	/// because allocation alone does not run that constructor's body.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockChiselCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public BlockChiselCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlockChiselCell()
	{
		// The class handle has to be stored and the class initialised before the lookups below,
		// since each of them takes that handle.
		Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "BlockChiselCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr);
		NativeFieldInfoPtr_cellCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, "cellCenter");
		NativeFieldInfoPtr_subMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, "subMask");
		NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, "Resolution");
		NativeFieldInfoPtr_FullMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, "FullMask");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_BitIndex_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Get_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockChiselCell>.NativeClassPtr, 100663303);
	}
}
