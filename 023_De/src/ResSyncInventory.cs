/*
 * Wraps a native inventory-sync message: a tick, a network object id, an individual client id, an
 * array of GoodsSlot and a slot count. The static constructor must resolve the native class, five
 * backing-field handles and the accessor and constructor method handles before any member runs; C#
 * guarantees it runs before first use. The public properties call the native getters through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore-named
 * properties skip those methods and read or write object memory at each field's offset. Reference
 * fields go through the object pool on read and through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class ResSyncInventory : BaseMessage
{
	public unsafe int Tick
	{
		// Validates the wrapper, invokes the native getter and raises any native exception. It
		// then reads four bytes from the unboxed result, because value-type returns arrive boxed.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ulong NetworkObjectId
	{
		// Same invoke, check and unbox sequence as Tick, but eight bytes are read for the 64-bit
		// id.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ulong IndividualClientId
	{
		// Like NetworkObjectId, this reads an unsigned 64-bit value through the native getter, so
		// the exception check must come before the unbox.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndividualClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppReferenceArray<GoodsSlot> Slots
	{
		// Reference results come back as a raw object pointer rather than a boxed value, so
		// nothing is unboxed here.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Any other pointer is resolved through Il2CppObjectPool,
			// which supplies the managed array wrapper for that native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr3);
		}
		// Passes the array to the native setter as its single argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so a
			// one-slot stack buffer holds the native array pointer. Il2CppObjectBaseToPtr is used
			// for the value, so a null array reaches the native setter as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Slots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int SlotCount
	{
		// Only a getter is exposed here. The value comes from the native method, unboxed as a
		// 32-bit int after the exception check.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IndividualClientId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Slots_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndividualClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndividualClientId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Slots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The direct field properties work on native object memory. Changes made here bypass any logic
	/// in the native setters.
	/// </summary>
	public unsafe int _Tick_k__BackingField
	{
		get
		{
			// Reads four bytes at object address plus field offset. With an object at 0x2000 and
			// an offset of 0x10, the int is read from 0x2010.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField))) = value;
		}
	}

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// Eight-byte read at the offset resolved for the NetworkObjectId backing field; the
			// same offset arithmetic as Tick applies.
			return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)));
		}
		set
		{
			*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField))) = value;
		}
	}

	public unsafe ulong _IndividualClientId_k__BackingField
	{
		get
		{
			return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndividualClientId_k__BackingField)));
		}
		set
		{
			*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndividualClientId_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<GoodsSlot> _Slots_k__BackingField
	{
		get
		{
			// The field stores a raw native object pointer, read directly from the computed
			// address.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slots_k__BackingField)));
			// Null when the stored pointer is zero; otherwise a pooled wrapper for the native
			// array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr);
		}
		set
		{
			// The owning object's pointer is needed both as the base for the field address and as
			// the object argument of the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a raw pointer write would not do so. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slots_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _SlotCount_k__BackingField
	{
		get
		{
			// Reads the four-byte slot count directly from memory. This is independent of the
			// Slots array's own length; nothing here keeps the two in step.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCount_k__BackingField)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCount_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Creates a new native instance, wraps it via the pointer constructor, and then calls the
	/// native parameterless constructor. A native exception there surfaces as a managed one after
	/// the wrapper already exists.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResSyncInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is also the
	/// path the pool uses when it builds wrappers.
	/// </summary>
	public ResSyncInventory(IntPtr pointer) : base(pointer)
	{
	}

	static ResSyncInventory()
	{
		// The class is found by assembly, empty namespace and type name. It is initialised before
		// any field or method lookup, so those lookups run against an initialised class.
		Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSyncInventory");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr);
		// Backing fields are resolved by their native names. Each handle later supplies the offset
		// for the direct-memory properties.
		ResSyncInventory.NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, "<Tick>k__BackingField");
		ResSyncInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		ResSyncInventory.NativeFieldInfoPtr__IndividualClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, "<IndividualClientId>k__BackingField");
		ResSyncInventory.NativeFieldInfoPtr__Slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, "<Slots>k__BackingField");
		ResSyncInventory.NativeFieldInfoPtr__SlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, "<SlotCount>k__BackingField");
		// Accessor and constructor handles are resolved by metadata token on the same class
		// pointer. The field names above these calls record which handle each token fills.
		ResSyncInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668130);
		ResSyncInventory.NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668131);
		ResSyncInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668132);
		ResSyncInventory.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668133);
		ResSyncInventory.NativeMethodInfoPtr_get_IndividualClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668134);
		ResSyncInventory.NativeMethodInfoPtr_set_IndividualClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668135);
		ResSyncInventory.NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668136);
		ResSyncInventory.NativeMethodInfoPtr_set_Slots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668137);
		ResSyncInventory.NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668138);
		ResSyncInventory.NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668139);
		ResSyncInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncInventory>.NativeClassPtr, 100668140);
	}
}
