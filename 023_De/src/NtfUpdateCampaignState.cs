/*
 * Wraps a native NtfUpdateCampaignState object and exposes a 64-bit client id and a campaign state
 * to managed code. The static constructor resolves the native class, two backing fields, and the
 * accessor and constructor methods once, and every member depends on those handles. ClientId and
 * State call the native getters through il2cpp_runtime_invoke and unbox their results, whereas the
 * backing-field properties read and write object memory directly. The parameterless constructor
 * allocates new instances natively, and the pointer constructor wraps existing ones.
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

public class NtfUpdateCampaignState : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__ClientId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_ECampaignState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and copies eight bytes out of the boxed ulong it returns. Any native
	/// exception is rethrown before the unbox, so a failed call never reaches the dereference.
	/// </summary>
	public unsafe ulong ClientId
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The state comes back boxed like any value-type return, and its payload is read as
	/// ECampaignState.
	/// </summary>
	public unsafe GameCommon.Enum.ECampaignState State
	{
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameCommon.Enum.ECampaignState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocation comes before the invoke because the native constructor needs an object to run on.
	/// If that constructor throws, the exception surfaces after the wrapper already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe NtfUpdateCampaignState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NtfUpdateCampaignState()
	{
		// The namespace is empty, so the class is matched on assembly and type name alone. All
		// later lookups depend on this pointer.
		Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateCampaignState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr);
		NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, "<ClientId>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, "<State>k__BackingField");
		// Token lookups must line up with the native assembly's metadata. A wrong constant
		// resolves a different method or none, and this goes unnoticed until invoke.
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, 100668437u);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, 100668438u);
		NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, 100668439u);
		NativeMethodInfoPtr_set_State_Public_set_Void_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, 100668440u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateCampaignState>.NativeClassPtr, 100668441u);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without running its constructor.
	/// </summary>
	public NtfUpdateCampaignState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes eight bytes at the object address plus the field offset, which the runtime
	/// returns on every access. This is the write path for the client id, because ClientId has no
	/// setter.
	/// </summary>
	public unsafe ulong _ClientId_k__BackingField
	{
		get
		{
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stores the value straight into the object's memory without going through the native setter.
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
