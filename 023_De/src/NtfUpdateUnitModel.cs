/*
 * Exposes a native IL2CPP object of the runtime class NtfUpdateUnitModel to managed code: a tick,
 * a network object id and five arrays of unit changes (buffs, skills, consumable cool times,
 * stats, crowd controls). The static constructor resolves the native class, field and method
 * handles once. The public properties then work in one of two ways: by calling the native getter
 * or setter through il2cpp_runtime_invoke, or, in the underscore-named properties, by reading and
 * writing the backing field in the object's memory at the offset the runtime reports. Native
 * exceptions are rethrown as managed ones after each call. Native reference results become pooled
 * managed wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using De.InGame;

/// <summary>
/// Managed view of one native object. Instances hold only the native pointer kept by BaseMessage,
/// so every read goes back to native memory or code.
/// </summary>
public class NtfUpdateUnitModel : BaseMessage
{
	/// <summary>
	/// Field handle for the native Tick backing field. The static constructor fills it, and the
	/// backing-field properties pass it to il2cpp_field_get_offset to locate the value in an
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeBuffs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeSkills_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeConsumableTypeCoolTimes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeCrowdControls_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, resolved by metadata token in the static
	/// constructor. Each handle is passed as the first argument of il2cpp_runtime_invoke in the
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeBuffs_Public_get_Il2CppReferenceArray_1_UnitBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeBuffs_Public_set_Void_Il2CppReferenceArray_1_UnitBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSkills_Public_get_Il2CppReferenceArray_1_UnitSkill_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeSkills_Public_set_Void_Il2CppReferenceArray_1_UnitSkill_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeConsumableTypeCoolTimes_Public_get_Il2CppReferenceArray_1_UnitItemCoolTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeConsumableTypeCoolTimes_Public_set_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeStats_Public_get_Il2CppReferenceArray_1_UnitStat_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeStats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeCrowdControls_Public_get_Il2CppReferenceArray_1_UnitCc_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeCrowdControls_Public_set_Void_Il2CppReferenceArray_1_UnitCc_0;

	/// <summary>
	/// Handle to the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code here: the value comes from running the native get_Tick method on
	/// this object.
	/// </summary>
	public unsafe int Tick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check only. It throws before any native call is made if this wrapper
			// is null, so the invoke below is never reached with an invalid instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			// A null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			// The exception slot ptr starts at zero and is set by the runtime only if the native
			// method throws. The returned obj is a boxed native int, not the raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns a nonzero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox gives the address of the int inside the box, and the dereference
			// copies those 4 bytes out as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Tick, for the native get_NetworkObjectId method returning an
	/// unsigned 64-bit value.
	/// </summary>
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads 8 bytes from the unboxed address, matching the ulong width.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Both accessors run native code. The getter returns the array the native getter hands back,
	/// and the setter passes a new array into the native setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitBuff> ChangeBuffs
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* intPtr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_ChangeBuffs_Public_get_Il2CppReferenceArray_1_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = ptr2;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper. Otherwise Il2CppObjectPool.Get supplies a managed Il2CppReferenceArray
			// wrapping that native array.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitBuff>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is the variant without the not-null check, so a null value is
			// passed as a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so ptr3 is not read. Only the exception slot matters
			// here.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_set_ChangeBuffs_Public_set_Void_Il2CppReferenceArray_1_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same native getter and setter pattern as ChangeBuffs, with UnitSkill elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitSkill> ChangeSkills
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* intPtr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_ChangeSkills_Public_get_Il2CppReferenceArray_1_UnitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = ptr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitSkill>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_set_ChangeSkills_Public_set_Void_Il2CppReferenceArray_1_UnitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same native getter and setter pattern as ChangeBuffs, with UnitItemCoolTime elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitItemCoolTime> ChangeConsumableTypeCoolTimes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* intPtr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_ChangeConsumableTypeCoolTimes_Public_get_Il2CppReferenceArray_1_UnitItemCoolTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = ptr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitItemCoolTime>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_set_ChangeConsumableTypeCoolTimes_Public_set_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same native getter and setter pattern as ChangeBuffs, with UnitStat elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitStat> ChangeStats
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* intPtr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_ChangeStats_Public_get_Il2CppReferenceArray_1_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = ptr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitStat>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_set_ChangeStats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same native getter and setter pattern as ChangeBuffs, with UnitCc elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitCc> ChangeCrowdControls
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* intPtr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_get_ChangeCrowdControls_Public_get_Il2CppReferenceArray_1_UnitCc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = ptr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitCc>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = 0;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr_set_ChangeCrowdControls_Public_set_Void_Il2CppReferenceArray_1_UnitCc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained call allocates it with il2cpp_object_new and wraps
	/// the pointer first, so the native constructor below can run on this wrapper.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfUpdateUnitModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr))
	{
		IntPtr ptr = 0;
		IntPtr* intPtr = null;
		// Runs the native .ctor with no arguments. Until it returns, the object is allocated but
		// not initialized by native code.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateUnitModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// If the native constructor throws, the exception surfaces here and the partly built
		// wrapper is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs; the
	/// pointer is just handed to BaseMessage.
	/// </summary>
	public NtfUpdateUnitModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Tick value straight from object memory, skipping the native get_Tick
	/// and set_Tick code. This is also the only managed way shown to write Tick.
	/// </summary>
	public unsafe int _Tick_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the runtime field offset. For
			// example, an object at address 4096 with offset 24 gives address 4120.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField));
			// Reads 4 bytes at that address as an int.
			return *(int*)(void*)intPtr;
		}
		// Stores the int in place. No write barrier is used because the field holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the NetworkObjectId field, like _Tick_k__BackingField but reading
	/// and writing 8 bytes.
	/// </summary>
	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field that holds the ChangeBuffs array reference, skipping the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitBuff> _ChangeBuffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeBuffs_k__BackingField));
			// The field holds a native pointer to the array. That pointer is read here and then
			// wrapped, or returned as null when it is zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitBuff>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// runtime's garbage collector is told about the new reference. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeBuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the ChangeSkills array, with the same pointer read and write-barrier
	/// store as _ChangeBuffs_k__BackingField.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitSkill> _ChangeSkills_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeSkills_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitSkill>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeSkills_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the ChangeConsumableTypeCoolTimes array, following the same read and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitItemCoolTime> _ChangeConsumableTypeCoolTimes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeConsumableTypeCoolTimes_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitItemCoolTime>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeConsumableTypeCoolTimes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the ChangeStats array, following the same read and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitStat> _ChangeStats_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeStats_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitStat>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeStats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the ChangeCrowdControls array, following the same read and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitCc> _ChangeCrowdControls_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeCrowdControls_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnitCc>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeCrowdControls_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, filling every static handle the accessors
	/// depend on. If a lookup finds nothing, the accessors that use that handle work with an
	/// invalid handle.
	/// </summary>
	static NtfUpdateUnitModel()
	{
		// Must come first, since every later lookup takes this class pointer. The class is looked
		// up in De.InGame.dll with an empty namespace.
		Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateUnitModel");
		// Makes the runtime initialize the native class before any field offsets or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr);
		// Fields are found by their exact runtime names, angle brackets included. These strings
		// must match the loaded assembly.
		NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<Tick>k__BackingField");
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__ChangeBuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<ChangeBuffs>k__BackingField");
		NativeFieldInfoPtr__ChangeSkills_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<ChangeSkills>k__BackingField");
		NativeFieldInfoPtr__ChangeConsumableTypeCoolTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<ChangeConsumableTypeCoolTimes>k__BackingField");
		NativeFieldInfoPtr__ChangeStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<ChangeStats>k__BackingField");
		NativeFieldInfoPtr__ChangeCrowdControls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, "<ChangeCrowdControls>k__BackingField");
		// Methods are found by metadata token rather than by name. The tokens run in
		// getter-then-setter pairs, Tick through ChangeCrowdControls, then the constructor, and
		// they must match the loaded assembly.
		NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668103);
		NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668104);
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668105);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668106);
		NativeMethodInfoPtr_get_ChangeBuffs_Public_get_Il2CppReferenceArray_1_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668107);
		NativeMethodInfoPtr_set_ChangeBuffs_Public_set_Void_Il2CppReferenceArray_1_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668108);
		NativeMethodInfoPtr_get_ChangeSkills_Public_get_Il2CppReferenceArray_1_UnitSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668109);
		NativeMethodInfoPtr_set_ChangeSkills_Public_set_Void_Il2CppReferenceArray_1_UnitSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_get_ChangeConsumableTypeCoolTimes_Public_get_Il2CppReferenceArray_1_UnitItemCoolTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr_set_ChangeConsumableTypeCoolTimes_Public_set_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668112);
		NativeMethodInfoPtr_get_ChangeStats_Public_get_Il2CppReferenceArray_1_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668113);
		NativeMethodInfoPtr_set_ChangeStats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668114);
		NativeMethodInfoPtr_get_ChangeCrowdControls_Public_get_Il2CppReferenceArray_1_UnitCc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668115);
		NativeMethodInfoPtr_set_ChangeCrowdControls_Public_set_Void_Il2CppReferenceArray_1_UnitCc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateUnitModel>.NativeClassPtr, 100668117);
	}
}
