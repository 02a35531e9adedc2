/*
 * Wraps a native IL2CPP object of the tycoon-finish response message so managed code can read its
 * results: the sequence number, success flag, failure type, coins gained and a returned Goods
 * item. The static constructor runs first and looks up the native class, the backing fields and
 * the accessor methods, storing the handles that every other member depends on. Each property
 * getter calls the matching native method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then unboxes the value or wraps the returned object. The
 * underscore-named properties skip those native methods and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ResTycoonFinish : BaseMessage
{
	/// <summary>
	/// Field handles filled once by the static constructor. The direct-access properties below use
	/// them to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FailType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GainCoin_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReturnArtifact_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the property accessors and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FailType_Public_get_ETycoonFailType_0;

	private static readonly nint NativeMethodInfoPtr_set_FailType_Public_set_Void_ETycoonFailType_0;

	private static readonly nint NativeMethodInfoPtr_get_GainCoin_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_GainCoin_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_ReturnArtifact_Public_get_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_ReturnArtifact_Public_set_Void_Goods_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sequence is virtual, so the getter first resolves the override on the object's runtime class
	/// with il2cpp_object_get_virtual_method. The other getters invoke their stored method pointer
	/// directly.
	/// </summary>
	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native object behind it, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// For a value-type return, il2cpp_runtime_invoke gives back a boxed object, and
			// il2cpp_object_unbox yields a pointer to the raw int inside it.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native call threw. It is rethrown here, before the unbox,
			// so the unbox never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe GameCommon.Enum.ETycoonFailType FailType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailType_Public_get_ETycoonFailType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed memory is read at the enum's own size, so the native enum and this
			// managed enum must share the same underlying type.
			return *(GameCommon.Enum.ETycoonFailType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long GainCoin
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GainCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// GainCoin is 64-bit, so the boxed value is read as a long and large coin totals are
			// not truncated.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe GameCommon.Data.Goods ReturnArtifact
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnArtifact_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero pointer is native null and maps to managed null instead of to a wrapper
			// around address zero.
			if (num == 0)
			{
				return null;
			}
			// Obtains a managed Goods wrapper for the returned native pointer.
			return Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument goes
			// in as the object pointer itself, so one stack slot is enough.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReturnArtifact_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any native constructor. The this(pointer)
	/// call wraps the fresh object, and the body then invokes the native .ctor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResTycoonFinish()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned from native code, without running
	/// the native constructor again.
	/// </summary>
	public ResTycoonFinish(nint pointer)
		: base(pointer)
	{
	}

	static ResTycoonFinish()
	{
		// The class is looked up in De.InGame.dll with an empty namespace. Every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResTycoonFinish");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr);
		// These strings use the auto-property backing-field naming form, so they must match the
		// native field names exactly.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__FailType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, "<FailType>k__BackingField");
		NativeFieldInfoPtr__GainCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, "<GainCoin>k__BackingField");
		NativeFieldInfoPtr__ReturnArtifact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, "<ReturnArtifact>k__BackingField");
		// The accessors and the constructor are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669446);
		NativeMethodInfoPtr_get_FailType_Public_get_ETycoonFailType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669447);
		NativeMethodInfoPtr_set_FailType_Public_set_Void_ETycoonFailType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669448);
		NativeMethodInfoPtr_get_GainCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669449);
		NativeMethodInfoPtr_set_GainCoin_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669450);
		NativeMethodInfoPtr_get_ReturnArtifact_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669451);
		NativeMethodInfoPtr_set_ReturnArtifact_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonFinish>.NativeClassPtr, 100669453);
	}

	/// <summary>
	/// Reads and writes at the object pointer plus the field offset, so any logic inside the native
	/// accessor is bypassed. The offset is fetched from the field handle on every access.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			// The native bool occupies one byte and is read as a managed bool.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe GameCommon.Enum.ETycoonFailType _FailType_k__BackingField
	{
		get
		{
			// Accessed at the enum's own width, the same as the FailType getter.
			return *(GameCommon.Enum.ETycoonFailType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailType_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.ETycoonFailType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailType_k__BackingField)) = value;
		}
	}

	public unsafe long _GainCoin_k__BackingField
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainCoin_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainCoin_k__BackingField)) = value;
		}
	}

	public unsafe GameCommon.Data.Goods _ReturnArtifact_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, where zero means null.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnArtifact_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameCommon.Data.Goods>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnArtifact_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
