/*
 * Wraps a native ReqUpdateCampaignState object that carries a single campaign state. The static
 * constructor resolves the native class, the state backing field, and the accessor and constructor
 * methods once. State reads through the native getter and unboxes the result.
 * _State_k__BackingField accesses the field's memory directly and is the member here that can
 * change the state. The parameterless constructor allocates and initialises a new native object,
 * and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReqUpdateCampaignState : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_ECampaignState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameCommon.Enum.ECampaignState State
	{
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes none. exc is checked before
			// result is unboxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameCommon.Enum.ECampaignState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native allocation precedes the native constructor call, and both must succeed before the
	/// wrapper is usable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqUpdateCampaignState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReqUpdateCampaignState()
	{
		// All later lookups use this class pointer, so it is resolved and initialised first.
		Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUpdateCampaignState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr);
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr, "<State>k__BackingField");
		NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr, 100668434u);
		NativeMethodInfoPtr_set_State_Public_set_Void_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr, 100668435u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUpdateCampaignState>.NativeClassPtr, 100668436u);
	}

	/// <summary>
	/// Wraps the given native object pointer as it is, and no native constructor runs.
	/// </summary>
	public ReqUpdateCampaignState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The offset is fetched from the runtime on each get or set and added to the object address.
	/// The value is then read or written in place.
	/// </summary>
	public unsafe GameCommon.Enum.ECampaignState _State_k__BackingField
	{
		get
		{
			return *(GameCommon.Enum.ECampaignState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.ECampaignState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}
}
