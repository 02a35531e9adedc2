/*
 * Exposes a native IL2CPP object of the game's finish-request message to managed code, reading its
 * sequence number, sales slot index, artifact goods, success flag, price bonus percent and gained
 * experience. The static constructor runs first and resolves the native class, field handles and
 * method handles once. The public properties then call the native getters and setters through
 * il2cpp_runtime_invoke and unbox the returned values. The _k__BackingField properties skip those
 * methods and read or write the fields directly at their native offsets. The parameterless
 * constructor creates a new native object. The pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
namespace De.InGame;

#nullable disable
/// <summary>
/// A managed instance only forwards to the native object whose pointer it passes to BaseMessage.
/// This class declares no instance fields, so every value read comes from native memory at the time
/// of the call.
/// </summary>
public class ReqTycoonFinish : BaseMessage
{
	/// <summary>
	/// These field handles are filled by name in the static constructor. The backing-field
	/// properties below turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SalesSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Artifact_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PriceBonusPercent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GainExp_k__BackingField;

	/// <summary>
	/// These method handles are filled by metadata token in the static constructor and serve as the
	/// target of each il2cpp_runtime_invoke. The tokens identify methods within the loaded native
	/// assembly, so they must match it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SalesSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PriceBonusPercent_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PriceBonusPercent_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GainExp_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sequence overrides the base member. Its getter first resolves the override on the object's
	/// actual native class, while the other getters invoke their fixed handle directly.
	/// </summary>
	public override unsafe int Sequence
	{
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// Gets this wrapper's native pointer and fails on a null one before the call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation of
			// the runtime class, and the call returns the Int32 boxed as a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// Turns a native exception reported in result into a managed throw, so a failed call
			// never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Reads the four bytes at the unboxed data pointer as the integer result.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int SalesSlotIndex
	{
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Invokes the handle non-virtually with no arguments, passing null as the argument
			// array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Goods Artifact
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The native getter returns an object pointer rather than a boxed value, so no unbox
			// follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed Goods
			// wrapper for that pointer.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Goods>(intPtr2);
			}
			return null;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Packs the single argument into a one-slot array on the stack. The non-throwing
			// pointer conversion is used for value, so a null Goods is passed through as a zero
			// pointer.
			IntPtr* parameters = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// The native setter returns void, so only the exception slot in result matters.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The boxed Boolean is read as a single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int PriceBonusPercent
	{
		[CachedScanResults(RefRangeStart = 27341, RefRangeEnd = 27342, XrefRangeStart = 27341, XrefRangeEnd = 27342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceBonusPercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe long GainExp
	{
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// GainExp is a 64-bit value, so eight bytes are read from the unboxed pointer.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The parameterless constructor first allocates an uninitialised native object with
	/// il2cpp_object_new, and the chained pointer constructor wraps it. Only then does the body run
	/// the native constructor on it, because that constructor needs an existing object to act on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqTycoonFinish()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr))
	{
		IntPtr result;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public ReqTycoonFinish(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe ReqTycoonFinish()
	{
		// Looks up the native class in De.InGame.dll. Every handle below depends on this class
		// pointer.
		Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTycoonFinish");
		// Runs the native class initialiser before any handle is fetched or any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr);
		// Field handles are resolved by the backing-field names of the auto-properties, and the
		// direct-access properties depend on them.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__SalesSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, "<SalesSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Artifact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, "<Artifact>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__PriceBonusPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, "<PriceBonusPercent>k__BackingField");
		NativeFieldInfoPtr__GainExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, "<GainExp>k__BackingField");
		// Method handles are resolved by metadata token on the same class, one for each getter,
		// each setter and the constructor.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_set_SalesSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669437);
		NativeMethodInfoPtr_get_PriceBonusPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr_set_PriceBonusPercent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669439);
		NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669440);
		NativeMethodInfoPtr_set_GainExp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonFinish>.NativeClassPtr, 100669442);
	}

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// The field's address is the object address plus its offset, and the offset is looked
			// up again on every access. A Sequence of 7 is read as the four bytes at that address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe int _SalesSlotIndex_k__BackingField
	{
		get
		{
			// Reads the slot index directly, without running the native getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SalesSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SalesSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe Goods _Artifact_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, which is zero when no Goods is set.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Artifact_k__BackingField));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Goods>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the native collector
			// records it. A plain pointer store at the offset would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Artifact_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			// The boolean field occupies one byte in native memory.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
		}
		// Writes true as byte 1 and false as byte 0, so exactly one byte of the field is changed.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int _PriceBonusPercent_k__BackingField
	{
		get
		{
			// Reads the bonus percent straight from the field as a 32-bit integer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceBonusPercent_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceBonusPercent_k__BackingField)) = value;
		}
	}

	public unsafe long _GainExp_k__BackingField
	{
		get
		{
			// Reads all eight bytes of the 64-bit experience field at its offset.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainExp_k__BackingField));
		}
		// Overwrites all eight bytes of the 64-bit field directly, without calling the native
		// setter.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainExp_k__BackingField)) = value;
		}
	}
}
