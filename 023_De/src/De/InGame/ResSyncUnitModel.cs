/*
 * Wraps a native IL2CPP object so managed code can read and write a tick count, a 64-bit network
 * object id and five arrays of unit buffs, skills, item cool times, stats and ccs. The static
 * constructor looks up the native class, its seven backing fields and its accessor and constructor
 * methods once. It keeps the handles in static read-only fields that every other member depends
 * on. Public properties go through the native accessors with il2cpp_runtime_invoke and turn native
 * exceptions into managed ones, while the underscore-prefixed properties skip the accessors and
 * read or write the backing fields at their runtime offsets. Reference results come back as pooled
 * wrappers, or as null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

/// <summary>
/// Both constructors chain to the pointer constructor of BaseMessage, so every instance stands for
/// one native object reached through base.Pointer.
/// </summary>
public class ResSyncUnitModel : BaseMessage
{
	/// <summary>
	/// The managed side can only read this value through the native getter; writes go only through
	/// _Tick_k__BackingField.
	/// </summary>
	public unsafe int Tick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away; the call only makes a wrapper with no native
			// object fail before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_runtime_invoke returns value-type results boxed, which is why the int is read
			// through il2cpp_object_unbox below and not from the returned pointer itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception instead of an unbox of an unusable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same boxed-return path as Tick, but reads eight bytes as an unsigned 64-bit value;
	/// like Tick it has no managed setter.
	/// </summary>
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Both accessors run the native getter and setter; _Buffs_k__BackingField reaches the same
	/// slot without running that native code.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitBuff> Buffs
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffs_Public_get_Il2CppReferenceArray_1_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is the native null, and returning null here keeps the pool from being
			// asked to wrap an empty address.
			if (result == 0)
			{
				return null;
			}
			// Reference results are not boxed, so the returned pointer is the array itself and
			// only needs a managed wrapper.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitBuff>>(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument buffer on the stack, because il2cpp_runtime_invoke takes
			// arguments as an array of pointers. Il2CppObjectBaseToPtr, unlike the NotNull form,
			// accepts null and yields a zero pointer, so assigning null clears the native array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so only the exception slot is looked at afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffs_Public_set_Void_Il2CppReferenceArray_1_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same null-to-null get and stack-argument set pattern as Buffs, applied to the
	/// skills array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitSkill> Skills
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skills_Public_get_Il2CppReferenceArray_1_UnitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitSkill>>(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Skills_Public_set_Void_Il2CppReferenceArray_1_UnitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the Buffs pattern for the item cool time array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitItemCoolTime> ItemTypeCoolTimes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTypeCoolTimes_Public_get_Il2CppReferenceArray_1_UnitItemCoolTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitItemCoolTime>>(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTypeCoolTimes_Public_set_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the Buffs pattern for the stats array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitStat> Stats
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stats_Public_get_Il2CppReferenceArray_1_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitStat>>(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the Buffs pattern for the ccs array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitCc> Ccs
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ccs_Public_get_Il2CppReferenceArray_1_UnitCc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitCc>>(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ccs_Public_set_Void_Il2CppReferenceArray_1_UnitCc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle below is set before a
	/// property or constructor passes it to native code.
	/// </summary>
	static ResSyncUnitModel()
	{
		// The class lookup has to come first because every field and method lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSyncUnitModel");
		// Runs the native class initializer so the type's native static state is ready before any
		// member is reached through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr);
		// Fields are found by the backing-field names of the seven properties; their offsets are
		// read later, on each access.
		NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<Tick>k__BackingField");
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__Buffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<Buffs>k__BackingField");
		NativeFieldInfoPtr__Skills_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<Skills>k__BackingField");
		NativeFieldInfoPtr__ItemTypeCoolTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<ItemTypeCoolTimes>k__BackingField");
		NativeFieldInfoPtr__Stats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<Stats>k__BackingField");
		NativeFieldInfoPtr__Ccs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, "<Ccs>k__BackingField");
		// Methods are looked up by numeric token instead of by name, with one token per accessor
		// of the seven properties plus one for the constructor.
		NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_get_Buffs_Public_get_Il2CppReferenceArray_1_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_set_Buffs_Public_set_Void_Il2CppReferenceArray_1_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_get_Skills_Public_get_Il2CppReferenceArray_1_UnitSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_set_Skills_Public_set_Void_Il2CppReferenceArray_1_UnitSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_get_ItemTypeCoolTimes_Public_get_Il2CppReferenceArray_1_UnitItemCoolTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr_set_ItemTypeCoolTimes_Public_set_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668097);
		NativeMethodInfoPtr_get_Stats_Public_get_Il2CppReferenceArray_1_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr_set_Stats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668099);
		NativeMethodInfoPtr_get_Ccs_Public_get_Il2CppReferenceArray_1_UnitCc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr_set_Ccs_Public_set_Void_Il2CppReferenceArray_1_UnitCc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr, 100668102);
	}

	/// <summary>
	/// il2cpp_object_new creates the native object but runs no constructor, so the body then calls
	/// the native constructor on base.Pointer. Without that step the object's own initialization
	/// would never happen.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResSyncUnitModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSyncUnitModel>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer as it is: nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ResSyncUnitModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object address plus the field offset, so no
	/// native accessor code runs. For example, with the object at 1000 and an offset of 16, the
	/// four bytes at 1016 hold the tick.
	/// </summary>
	public unsafe int _Tick_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on each access, not cached in this
			// class.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField));
			return *(int*)ptr;
		}
		// A plain store is enough for an int, since a value-type field holds no reference the
		// garbage collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as _Tick_k__BackingField, with eight bytes read or written as
	/// an unsigned 64-bit value.
	/// </summary>
	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
			return *(ulong*)ptr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native array, not the array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitBuff> _Buffs_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffs_k__BackingField));
			// Reads one pointer-sized word from the slot; zero means the field is null and no
			// wrapper is made.
			IntPtr intPtr = *(nint*)ptr;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitBuff>>(intPtr);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference. A raw pointer write could let it miss the array while
			// the field still points to it. Assigning null stores a zero pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the skills array, with the same null check on read and barrier
	/// on write as _Buffs_k__BackingField.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitSkill> _Skills_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skills_k__BackingField));
			IntPtr intPtr = *(nint*)ptr;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitSkill>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skills_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the item cool time array, following the _Buffs_k__BackingField
	/// pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitItemCoolTime> _ItemTypeCoolTimes_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTypeCoolTimes_k__BackingField));
			IntPtr intPtr = *(nint*)ptr;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitItemCoolTime>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTypeCoolTimes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the stats array, following the _Buffs_k__BackingField pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitStat> _Stats_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stats_k__BackingField));
			IntPtr intPtr = *(nint*)ptr;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitStat>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the ccs array, following the _Buffs_k__BackingField pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitCc> _Ccs_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ccs_k__BackingField));
			IntPtr intPtr = *(nint*)ptr;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnitCc>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ccs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; each underscore property reads its
	/// field offset from one of them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Buffs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Skills_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemTypeCoolTimes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Stats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ccs_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the public properties, and each one is
	/// resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_get_Il2CppReferenceArray_1_UnitBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Buffs_Public_set_Void_Il2CppReferenceArray_1_UnitBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skills_Public_get_Il2CppReferenceArray_1_UnitSkill_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Skills_Public_set_Void_Il2CppReferenceArray_1_UnitSkill_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeCoolTimes_Public_get_Il2CppReferenceArray_1_UnitItemCoolTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemTypeCoolTimes_Public_set_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stats_Public_get_Il2CppReferenceArray_1_UnitStat_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ccs_Public_get_Il2CppReferenceArray_1_UnitCc_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ccs_Public_set_Void_Il2CppReferenceArray_1_UnitCc_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// calls right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
