/*
 * Exposes a native IL2CPP object as a managed panel model holding an integer campaign id and a
 * Subject<Unit> confirm stream. The static constructor resolves the class, field and constructor
 * handles once, and every accessor then reads or writes native memory at the object's address plus
 * the resolved field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public class CampaignDetailPanelModel : BasePanelModel
{
	/// <summary>
	/// Native field handle for CampaignId, set in the static constructor and used to look up the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CampaignId;

	private static readonly IntPtr NativeFieldInfoPtr_OnConfirm;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666792, RefRangeEnd = 666793, XrefRangeStart = 666784, XrefRangeEnd = 666792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignDetailPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignDetailPanelModel>.NativeClassPtr))
	{
		// The runtime fills exc if the native constructor throws, and the next call rethrows it as
		// a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public CampaignDetailPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int CampaignId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId)) = value;
		}
	}

	public unsafe Subject<Unit> OnConfirm
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm));
			// A zero pointer means the native field holds no subject, so null is returned instead
			// of a pooled wrapper.
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Subject<Unit>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A write barrier is used for this reference field so the native garbage collector
			// tracks the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm)), intPtr3);
		}
	}

	static CampaignDetailPanelModel()
	{
		// The class pointer is stored first because the field and method lookups below all depend
		// on it.
		Il2CppClassPointerStore<CampaignDetailPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignDetailPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignDetailPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelModel>.NativeClassPtr, "CampaignId");
		NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignDetailPanelModel>.NativeClassPtr, "OnConfirm");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignDetailPanelModel>.NativeClassPtr, 100664423);
	}
}
