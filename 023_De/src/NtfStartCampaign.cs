/*
 * Wraps a native NtfStartCampaign object so managed code can read its campaign id, difficulty and
 * anomaly type. The static constructor looks up the native class, its three backing fields and its
 * accessor and constructor methods once, and stores the handles in static fields that every member
 * then uses. The public properties read through the native getters via il2cpp_runtime_invoke. The
 * backing-field properties read and write the object's memory directly at the field offsets the
 * runtime reports. Instances come either from the parameterless constructor, which allocates and
 * initialises a new native object, or from the pointer constructor, which wraps one that already
 * exists.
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

public class NtfStartCampaign : BaseMessage
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Their offsets are asked of the
	/// runtime on each backing-field access rather than being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CampaignId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Difficulty_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AnomalyType_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Each stays zero until that constructor has run, and C# runs it before
	/// any instance is created or any static member is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CampaignId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0;

	private static readonly nint NativeMethodInfoPtr_set_Difficulty_Public_set_Void_EDifficulty_0;

	private static readonly nint NativeMethodInfoPtr_get_AnomalyType_Public_get_EAnomalyType_0;

	private static readonly nint NativeMethodInfoPtr_set_AnomalyType_Public_set_Void_EAnomalyType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the id by running the native getter rather than the backing field. The property has no
	/// setter, so writes must go through _CampaignId_k__BackingField.
	/// </summary>
	public unsafe int CampaignId
	{
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed. A native
			// exception comes back in exc rather than being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// This must come before the unbox. When the getter throws, result cannot be relied on,
			// so the exception is rethrown as a managed one before the pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type returns arrive boxed. Unboxing yields a pointer to the payload, and
			// dereferencing it as int copies the four bytes out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GameCommon.Enum.EDifficulty Difficulty
	{
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return path as CampaignId, with the payload read as EDifficulty.
			return *(GameCommon.Enum.EDifficulty*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GameCommon.Enum.EAnomalyType AnomalyType
	{
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnomalyType_Public_get_EAnomalyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameCommon.Enum.EAnomalyType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the wrapping
	/// constructor. It then runs the native parameterless constructor on it, which needs a live
	/// instance, so the allocation has to come first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe NtfStartCampaign()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native constructor that throws surfaces here as a managed exception, after the native
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NtfStartCampaign()
	{
		// Resolves the class by assembly name, an empty namespace and the type name. Every other
		// handle below is looked up against this pointer, so it must be set first.
		Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStartCampaign");
		// Runs the native class's static initialisation before any field or method on it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr);
		// Backing fields are found by their exact angle-bracket names, so these lookups depend on
		// the native type keeping those names.
		NativeFieldInfoPtr__CampaignId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, "<CampaignId>k__BackingField");
		NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, "<Difficulty>k__BackingField");
		NativeFieldInfoPtr__AnomalyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, "<AnomalyType>k__BackingField");
		// Methods are resolved by token, so each constant must match the native assembly. A wrong
		// constant would resolve a different method or none, with no compile-time error.
		NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668442u);
		NativeMethodInfoPtr_set_CampaignId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668443u);
		NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668444u);
		NativeMethodInfoPtr_set_Difficulty_Public_set_Void_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668445u);
		NativeMethodInfoPtr_get_AnomalyType_Public_get_EAnomalyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668446u);
		NativeMethodInfoPtr_set_AnomalyType_Public_set_Void_EAnomalyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668447u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartCampaign>.NativeClassPtr, 100668448u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor also routes through here.
	/// </summary>
	public NtfStartCampaign(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object address plus the runtime field offset,
	/// bypassing the native accessors. For example, an offset of 0x10 would target the four int
	/// bytes that start 16 bytes into the object.
	/// </summary>
	public unsafe int _CampaignId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _CampaignId_k__BackingField, typed as EDifficulty. This
	/// property and _AnomalyType_k__BackingField are the write paths here, since the public
	/// properties have only getters.
	/// </summary>
	public unsafe GameCommon.Enum.EDifficulty _Difficulty_k__BackingField
	{
		get
		{
			return *(GameCommon.Enum.EDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.EDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField)) = value;
		}
	}

	public unsafe GameCommon.Enum.EAnomalyType _AnomalyType_k__BackingField
	{
		get
		{
			return *(GameCommon.Enum.EAnomalyType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnomalyType_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.EAnomalyType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnomalyType_k__BackingField)) = value;
		}
	}
}
