/*
 * Wraps a native IL2CPP object of the class `CampaignFirstRewardSlotModel` from De.Scenes.dll and
 * exposes its `Goods` reference and its `IsReceipted` flag. Each property reads or writes the
 * native object's memory directly, at field offsets looked up from field handles. The static
 * constructor fills in the class, field and constructor pointers once. Every other member depends
 * on those pointers, so the static constructor must finish before anything else here is used.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class CampaignFirstRewardSlotModel : Model
{
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. A native exception comes back through
	/// `obj` and is rethrown as a managed one.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignFirstRewardSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignFirstRewardSlotModel>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists at `pointer`; it neither allocates nor runs the
	/// native constructor.
	/// </summary>
	public CampaignFirstRewardSlotModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Goods Goods
	{
		get
		{
			// The field's address is the object's base pointer plus the offset stored in the field
			// handle, and the stored value is a native object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotModel.NativeFieldInfoPtr_Goods);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Goods result;
			// A zero pointer in the field reads as null; any other value is turned into a managed
			// `Goods` wrapper by the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Goods>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector sees the new
			// reference; a null `value` stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotModel.NativeFieldInfoPtr_Goods), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsReceipted
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotModel.NativeFieldInfoPtr_IsReceipted);
			// `IsReceipted` is a plain bool stored inline, so it is read and written in place,
			// with no wrapper or write barrier.
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotModel.NativeFieldInfoPtr_IsReceipted)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Goods;

	private static readonly IntPtr NativeFieldInfoPtr_IsReceipted;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CampaignFirstRewardSlotModel()
	{
		// The class is looked up by assembly, an empty namespace and its name, and is initialised
		// natively before its fields and constructor are looked up from it.
		Il2CppClassPointerStore<CampaignFirstRewardSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignFirstRewardSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignFirstRewardSlotModel>.NativeClassPtr);
		CampaignFirstRewardSlotModel.NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotModel>.NativeClassPtr, "Goods");
		CampaignFirstRewardSlotModel.NativeFieldInfoPtr_IsReceipted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotModel>.NativeClassPtr, "IsReceipted");
		CampaignFirstRewardSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotModel>.NativeClassPtr, 100663857);
	}
}
