/*
 * Managed wrapper for the native StorageSlotModel, a BaseSlotModel<StorageSlotModel> that pairs an
 * int Index with a Goods reference. The static constructor resolves the class, looks up both
 * fields by name and finds the constructor by metadata token. The accessors read and write native
 * memory at each field's offset. Index is a plain value read and written in place, while Goods is
 * an object reference and needs null mapping and a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class StorageSlotModel : BaseSlotModel<StorageSlotModel>
{
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Goods;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			// Index is a value field, so the four bytes at its offset are read directly as an int,
			// with no null check or pool lookup.
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory without a write barrier, because an int holds no
		// reference for the collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe Goods Goods
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods);
			nint obj = *(nint*)intPtr;
			// A zero pointer gives null; any other value is wrapped as a managed Goods through the
			// object pool.
			return (obj == 0) ? null : Il2CppObjectPool.Get<Goods>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goods is a reference, so the store goes through the GC write barrier instead of a
			// raw write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public StorageSlotModel(nint pointer)
		: base(pointer)
	{
	}

	static StorageSlotModel()
	{
		// The class must be resolved and initialized before its fields and constructor can be
		// looked up.
		Il2CppClassPointerStore<StorageSlotModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StorageSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageSlotModel>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageSlotModel>.NativeClassPtr, "Goods");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotModel>.NativeClassPtr, 100672538);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 733505, RefRangeEnd = 733506, XrefRangeStart = 733502, XrefRangeEnd = 733505)]
	public unsafe StorageSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageSlotModel>.NativeClassPtr))
	{
		// After the chained il2cpp_object_new allocation, the native constructor runs on the new
		// object; a native exception comes back through RaiseExceptionIfNecessary.
		Unsafe.SkipInit(out IntPtr exc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
