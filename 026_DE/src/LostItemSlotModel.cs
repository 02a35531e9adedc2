/*
 * Exposes four fields of the native LostItemSlotModel object, LostGoods, Price, IsArtifact and
 * Mode, by reading and writing the object's memory directly. The static constructor finds each
 * field's handle by name once. Every property access then adds that field's runtime offset to the
 * object's native address and reads or writes at the result. The reference-typed LostGoods is
 * stored through a GC write barrier, while the value-typed fields are plain memory writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.Scenes;

public partial class LostItemSlotModel : BaseSlotModel<LostItemSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr_LostGoods;

	private static readonly IntPtr NativeFieldInfoPtr_Price;

	private static readonly IntPtr NativeFieldInfoPtr_IsArtifact;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostItemSlotModel()
	{
		Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr);
		// The field handles are cached here, so later accesses only ask the runtime for each
		// field's offset.
		LostItemSlotModel.NativeFieldInfoPtr_LostGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr, "LostGoods");
		LostItemSlotModel.NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr, "Price");
		LostItemSlotModel.NativeFieldInfoPtr_IsArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr, "IsArtifact");
		LostItemSlotModel.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr, "Mode");
		LostItemSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr, 100672251u);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 732386, RefRangeEnd = 732388, XrefRangeStart = 732383, XrefRangeEnd = 732386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostItemSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemSlotModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the freshly allocated object, and any exception it throws
		// is returned in intPtr for the next line to raise as a managed one.
		IL2CPP.il2cpp_runtime_invoke(LostItemSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LostItemSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LostGoods LostGoods
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_LostGoods));
			// The field holds a native object pointer rather than a value, so it is dereferenced
			// once to get the object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LostGoods lostGoods;
			// A zero address reads back as null, and any other address is wrapped through the
			// object pool.
			if (intPtr2 == (IntPtr)0)
			{
				lostGoods = null;
			}
			else
			{
				lostGoods = Il2CppObjectPool.Get<LostGoods>(intPtr2);
			}
			return lostGoods;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the write barrier instead of a raw write so the native collector
			// tracks the new reference held by this model.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_LostGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Price
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_Price));
			// Price is read as a 32-bit int straight from the field address. The setter writes it
			// the same way with no barrier, since no object reference is involved.
			return *(int*)(void*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_Price));
			*(int*)(void*)pointer = value;
		}
	}

	public unsafe bool IsArtifact
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_IsArtifact));
			// IsArtifact is read as a managed bool at the field address, with no conversion.
			return *(bool*)(void*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_IsArtifact));
			*(bool*)(void*)pointer = value;
		}
	}

	public unsafe ELostItemScrollerMode Mode
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_Mode));
			// Mode is reinterpreted in place as ELostItemScrollerMode, so the enum's underlying
			// size has to match the native field's size.
			return *(ELostItemScrollerMode*)(void*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotModel.NativeFieldInfoPtr_Mode));
			*(ELostItemScrollerMode*)(void*)pointer = value;
		}
	}
}
