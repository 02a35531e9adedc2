/*
 * Exposes a native IL2CPP object of class ReqDealArtifact to managed code, with read access to a
 * sequence number, a slot category and index, a Goods reference, and coin and experience amounts.
 * The static constructor resolves the native class, its six backing fields and its accessor and
 * constructor methods, and stores the handles in static readonly fields that every member reads.
 * The public properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-prefixed properties bypass those accessors and read or write
 * the object's memory at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance is a handle to native memory and the values live in the native object, so two
/// handles for the same pointer see the same data.
/// </summary>
public class ReqDealArtifact : BaseMessage
{
	/// <summary>
	/// This overrides a BaseMessage member, so the getter looks up the virtual method on the
	/// object's actual native class instead of invoking the stored handle directly, which keeps a
	/// native override in effect.
	/// </summary>
	public unsafe override int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, but the call still matters: it fails before any native
			// invocation if this instance holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReqDealArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw; without it, a
			// failed call would fall through to unboxing a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read from the box's
			// payload; the other value-typed getters follow the same pattern.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GameCommon.Enum.EGoodsSlotCategory SlotCategory
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Unlike Sequence, this accessor is not virtual, so the stored method handle is
			// invoked as it is.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read from the box as its underlying value; a native value outside the
			// defined members passes through unchanged.
			return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SlotIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GameCommon.Data.Goods DealGoods
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr_get_DealGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr cachedPointer = intPtr2;
			// A reference-typed result comes back as a plain object pointer, not boxed; a zero
			// pointer maps to null rather than to an object over nothing.
			if ((IntPtr)intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed Goods object for the pointer, tied to the same
			// native instance, so changes on either side are visible to both.
			return Il2CppObjectPool.Get<GameCommon.Data.Goods>(cachedPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native setter takes one argument, so a one-slot stack array holds the native
			// pointer of value; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
			// assigning null stores a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr_set_DealGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long GainCoin
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr_get_GainCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Eight bytes are read from the box to match the native Int64 return; a 32-bit read
			// would drop the high half of large amounts.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long GainExp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and passes its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it; if that last call were
	/// skipped, the native constructor's initialisation would never run.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqDealArtifact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ReqDealArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor; the
	/// caller decides which pointer is passed.
	/// </summary>
	public ReqDealArtifact(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first because every field and
	/// method lookup below reads it, and il2cpp_runtime_class_init runs the native class's static
	/// initialisation before any handle is used.
	/// </summary>
	static ReqDealArtifact()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; a mismatch
		// in any of the three leaves the pointer unresolved for every later lookup.
		Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqDealArtifact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr);
		// Fields are found by their backing-field names, and the underscore-prefixed properties
		// use them to get runtime offsets.
		ReqDealArtifact.NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, "<Sequence>k__BackingField");
		ReqDealArtifact.NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, "<SlotCategory>k__BackingField");
		ReqDealArtifact.NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, "<SlotIndex>k__BackingField");
		ReqDealArtifact.NativeFieldInfoPtr__DealGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, "<DealGoods>k__BackingField");
		ReqDealArtifact.NativeFieldInfoPtr__GainCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, "<GainCoin>k__BackingField");
		ReqDealArtifact.NativeFieldInfoPtr__GainExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, "<GainExp>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so the numbers must match
		// the loaded assembly; the tokens run consecutively in getter and setter pairs, followed
		// by the constructor's.
		ReqDealArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669195);
		ReqDealArtifact.NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669196);
		ReqDealArtifact.NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669197);
		ReqDealArtifact.NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669198);
		ReqDealArtifact.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669199);
		ReqDealArtifact.NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669200);
		ReqDealArtifact.NativeMethodInfoPtr_get_DealGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669201);
		ReqDealArtifact.NativeMethodInfoPtr_set_DealGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669202);
		ReqDealArtifact.NativeMethodInfoPtr_get_GainCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669203);
		ReqDealArtifact.NativeMethodInfoPtr_set_GainCoin_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669204);
		ReqDealArtifact.NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669205);
		ReqDealArtifact.NativeMethodInfoPtr_set_GainExp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669206);
		ReqDealArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDealArtifact>.NativeClassPtr, 100669207);
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor and used to look up each
	/// backing field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DealGoods_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GainCoin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GainExp_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors and the constructor, likewise assigned once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DealGoods_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DealGoods_Public_set_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GainCoin_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GainCoin_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GainExp_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives direct access to the native backing field. The address is the object pointer plus the
	/// field's runtime offset, so reads and writes skip any logic in the native accessors.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// The offset is queried from the runtime on every access rather than kept in a field.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__Sequence_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__Sequence_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe GameCommon.Enum.EGoodsSlotCategory _SlotCategory_k__BackingField
	{
		get
		{
			// The enum is read and written at its underlying size at the field address.
			return *(GameCommon.Enum.EGoodsSlotCategory*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__SlotCategory_k__BackingField)).ToPointer();
		}
		set
		{
			*(GameCommon.Enum.EGoodsSlotCategory*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__SlotCategory_k__BackingField)).ToPointer() = value;
		}
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__SlotIndex_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__SlotIndex_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe GameCommon.Data.Goods _DealGoods_k__BackingField
	{
		get
		{
			// The field holds an object pointer; zero yields null, and otherwise the pool supplies
			// the managed object.
			IntPtr cachedPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__DealGoods_k__BackingField)).ToPointer();
			if (cachedPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameCommon.Data.Goods>(cachedPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; the value-typed setters write raw memory
			// because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__DealGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _GainCoin_k__BackingField
	{
		get
		{
			// The long is read at its full eight bytes from the field address.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__GainCoin_k__BackingField)).ToPointer();
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__GainCoin_k__BackingField)).ToPointer() = value;
		}
	}

	public unsafe long _GainExp_k__BackingField
	{
		get
		{
			// Follows the same offset-based read as GainCoin, for the experience amount.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__GainExp_k__BackingField)).ToPointer();
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqDealArtifact.NativeFieldInfoPtr__GainExp_k__BackingField)).ToPointer() = value;
		}
	}
}
