/*
 * Wraps a native CampaignSlotModel from De.Scenes.dll and exposes its integer CampaignId field,
 * reached directly in the object's memory at the offset the runtime reports. The static
 * constructor resolves the class, the field handle by name and the constructor handle by token
 * before any member can work. The parameterless constructor allocates and constructs a native
 * object; the IntPtr constructor binds to an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class CampaignSlotModel : BaseSlotModel<CampaignSlotModel>
{
	private static readonly nint NativeFieldInfoPtr_CampaignId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CampaignId
	{
		get
		{
			// Reads the int stored in place at the field offset; as a value it needs no pool
			// wrapper and has no null case.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
		}
		// Writes the int in place without a GC write barrier, which only reference stores need.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 729641, RefRangeEnd = 729642, XrefRangeStart = 729638, XrefRangeEnd = 729641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CampaignSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static CampaignSlotModel()
	{
		Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr, "CampaignId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr, 100671827);
	}
}
