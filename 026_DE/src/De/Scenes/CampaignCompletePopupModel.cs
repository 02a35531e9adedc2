/*
 * Wraps a native IL2CPP object that holds a campaign id and a first-clear flag. The static
 * constructor resolves the native class, initializes it, and looks up the field and constructor
 * handles once. The properties then read and write the object's memory directly at each field's
 * runtime offset. The parameterless constructor allocates a native object and runs its native
 * constructor through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace De.Scenes;

public class CampaignCompletePopupModel : global::MibeVik.Mvp.Model
{
	private static readonly IntPtr NativeFieldInfoPtr_CampaignId;

	private static readonly IntPtr NativeFieldInfoPtr_IsFirstClear;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CampaignId
	{
		get
		{
			// The address is the native object's base pointer plus the field offset the runtime
			// reports, and it is read as a 32-bit int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe bool IsFirstClear
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstClear));
			// The field is read as a bool, and the setter writes back through the same computed
			// address with no runtime call, so no native setter logic runs.
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstClear));
			*(bool*)(void*)value2 = value;
		}
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CampaignCompletePopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignCompletePopupModel>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked here with no
		// arguments, and any native exception returned in exc is raised as a managed one on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public CampaignCompletePopupModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static CampaignCompletePopupModel()
	{
		Il2CppClassPointerStore<CampaignCompletePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignCompletePopupModel");
		// The class is initialized before the field and method handles are fetched, because the
		// accessors and constructor rely on those handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignCompletePopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupModel>.NativeClassPtr, "CampaignId");
		NativeFieldInfoPtr_IsFirstClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignCompletePopupModel>.NativeClassPtr, "IsFirstClear");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignCompletePopupModel>.NativeClassPtr, 100667907);
	}
}
