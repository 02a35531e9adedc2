/*
 * Gives managed code read and write access to the fields of a native ArtifactDealManager object.
 * Each property finds the field's address on every access by adding the offset the runtime reports
 * for that field's info handle to the object's native pointer. Reference-typed fields are read as
 * a pointer: zero becomes null, and any other value is turned into a wrapper through
 * Il2CppObjectPool. Those fields are written through the runtime's GC write barrier, while int and
 * enum fields are read and written in place. No field value is copied into the wrapper, so a get
 * always sees what native memory holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using De.InGame;

public partial class ArtifactDealManager : MonoBase
{
	/// <summary>
	/// The returned object wraps the native list the field points at, so changes made through it
	/// act on that list, while assigning a different list only swaps the stored reference and
	/// copies no elements.
	/// </summary>
	public unsafe List<IArtifactDealEvent> _pendingEvents
	{
		get
		{
			// The offset is asked of the runtime on each access and added to the object's base, so
			// with a base of 4096 and a reported offset of 24 the field is read at 4120.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingEvents);
			// The field holds a native object pointer, so it is read as a pointer-sized integer
			// before any wrapper is made.
			nint handle = *(nint*)fieldAddress;
			// A zero pointer means no list is assigned and maps to null, and the pool is only
			// asked for a wrapper when there is an object to wrap.
			return handle == 0 ? null : Il2CppObjectPool.Get<List<IArtifactDealEvent>>(handle);
		}
		set
		{
			// The object's pointer is taken once because it is both the owner handed to the
			// barrier and the base of the field address.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native collector records the new reference. Il2CppObjectBaseToPtr, not the
			// NotNull form, is used for value, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum lives in the object's own memory, so neither a pool lookup nor a write barrier is
	/// involved. The enum's size must match the native field, or reads and writes would reach into
	/// neighbouring bytes.
	/// </summary>
	public unsafe EArtifactDealState _stateBeforeSwap
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateBeforeSwap);
			// Reinterprets the bytes at the field address as the enum, so any stored number comes
			// back even if it names no declared member.
			return *(EArtifactDealState*)fieldAddress;
		}
		set
		{
			// A plain write is enough here because the field holds no object reference for the
			// collector to track.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateBeforeSwap);
			*(EArtifactDealState*)fieldAddress = value;
		}
	}

	/// <summary>
	/// A 32-bit int read in place, so a get returns a copy of the number, and changing that copy
	/// leaves the field alone until it is assigned back.
	/// </summary>
	public unsafe int _artifactDealId
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactDealId);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactDealId);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Read and written exactly like _artifactDealId, only through its own field info handle.
	/// Neither side checks the value, so a negative count is stored as given.
	/// </summary>
	public unsafe int _startHandCount
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHandCount);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHandCount);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same in-place int pattern as the counts above, and likewise unchecked on write.
	/// </summary>
	public unsafe int _maxPlayCount
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPlayCount);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPlayCount);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The collection properties from here on all follow the pointer-read and barrier-write pattern
	/// of _pendingEvents. Each is bound to its own field only through the handle it passes, so
	/// pairing a property with the wrong handle would silently cross two fields.
	/// </summary>
	public unsafe List<int> _hand
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hand);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<List<int>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the element type of _hand but has a separate native field. Both lists can therefore
	/// be held and changed independently through their wrappers.
	/// </summary>
	public unsafe List<int> _deck
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deck);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<List<int>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native set decides membership, so adding a category already present leaves it unchanged.
	/// </summary>
	public unsafe HashSet<GameCommon.Enum.EArtifactCategory> _categories
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categories);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<HashSet<GameCommon.Enum.EArtifactCategory>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native list from _dislikePrefixIds with a separate handle, and nothing in these
	/// accessors keeps an id from appearing in both.
	/// </summary>
	public unsafe List<int> _preferPrefixIds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferPrefixIds);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<List<int>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferPrefixIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> _dislikePrefixIds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dislikePrefixIds);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<List<int>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dislikePrefixIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each element is a native value tuple pairing an ECardBonusPriceType with an int, and
	/// elements are read and changed through the returned list wrapper.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<ECardBonusPriceType, int>> _bonusPriceReasons
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusPriceReasons);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<ECardBonusPriceType, int>>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusPriceReasons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null result means the native field holds no dictionary at all, which differs from an empty
	/// one, so callers must test for both.
	/// </summary>
	public unsafe Dictionary<int, DealInitialInfo> _dealInitialInfos
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealInitialInfos);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, DealInitialInfo>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealInitialInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the dictionary above, null here means no set is assigned, not that the set is empty.
	/// </summary>
	public unsafe HashSet<int> _doneDealIds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneDealIds);
			nint handle = *(nint*)fieldAddress;
			return handle == 0 ? null : Il2CppObjectPool.Get<HashSet<int>>(handle);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneDealIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("ArtifactDealManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Being static readonly, these handles can only be set while the type is initialized, and
		/// all other code can only read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Field handles are grouped by the number in their names, and each lines up with the
		/// method handle of the same number and index below, as __9__46_0 does with the entry for
		/// Initialize ending in 46_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__46_0;
		private static readonly nint NativeFieldInfoPtr___9__46_1;
		private static readonly nint NativeFieldInfoPtr___9__46_2;
		private static readonly nint NativeFieldInfoPtr___9__57_0;
		private static readonly nint NativeFieldInfoPtr___9__58_2;
		private static readonly nint NativeFieldInfoPtr___9__71_0;
		private static readonly nint NativeFieldInfoPtr___9__82_0;
		private static readonly nint NativeFieldInfoPtr___9__82_1;
		private static readonly nint NativeFieldInfoPtr___9__82_2;
		private static readonly nint NativeFieldInfoPtr___9__82_3;
		private static readonly nint NativeFieldInfoPtr___9__82_4;
		private static readonly nint NativeFieldInfoPtr___9__82_5;
		private static readonly nint NativeFieldInfoPtr___9__82_6;
		private static readonly nint NativeFieldInfoPtr___9__83_0;
		private static readonly nint NativeFieldInfoPtr___9__87_1;
		private static readonly nint NativeFieldInfoPtr___9__88_1;
		private static readonly nint NativeFieldInfoPtr___9__91_0;
		private static readonly nint NativeFieldInfoPtr___9__94_0;
		private static readonly nint NativeFieldInfoPtr___9__94_1;
		private static readonly nint NativeFieldInfoPtr___9__94_2;
		private static readonly nint NativeFieldInfoPtr___9__94_3;
		private static readonly nint NativeFieldInfoPtr___9__94_4;
		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handle names spell out the native signature: the return type follows Internal and
		/// the parameter types come after it, so this one returns Int32 and takes a
		/// TArtifactDealCard.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Initialize_b__46_0_Internal_Int32_TArtifactDealCard_0;
		private static readonly nint NativeMethodInfoPtr__Initialize_b__46_1_Internal_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__Initialize_b__46_2_Internal_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__InitializeInfo_b__57_0_Internal_EArtifactCategory_ValueTuple_2_EArtifactCategory_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr__AssignPrefixSlots_b__58_2_Internal_Boolean_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr__HasAddSpecificPreferTagEffect_b__71_0_Internal_Boolean_ArtifactDealCardEffect_0;
		/// <summary>
		/// The seven entries numbered 82 alternate Boolean and Int32 returns, all over ValueTuple
		/// of ECardBonusPriceType and Int32, which is the element type of _bonusPriceReasons.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_0_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_1_Internal_Int32_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_2_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_3_Internal_Int32_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_4_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_5_Internal_Int32_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPriceMultiplierPercent_b__82_6_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		/// <summary>
		/// Entries numbered 83, 91 and 94 take the same tuple type, so they line up with the
		/// elements of _bonusPriceReasons as well.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateBonusPriceReasons_b__83_0_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetTagDrawPool_b__87_1_Internal_Int32_TArtifactPrefix_0;
		private static readonly nint NativeMethodInfoPtr__ApplyEffect_b__88_1_Internal_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr__get_MatchedPreferCount_b__91_0_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetTagPriceMultiplier_b__94_0_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetTagPriceMultiplier_b__94_1_Internal_Int32_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetTagPriceMultiplier_b__94_2_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetTagPriceMultiplier_b__94_3_Internal_Int32_ValueTuple_2_ECardBonusPriceType_Int32_0;
		/// <summary>
		/// The entries numbered 94 run to index 4, one for each of the five field handles numbered
		/// 94 above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetTagPriceMultiplier_b__94_4_Internal_Boolean_ValueTuple_2_ECardBonusPriceType_Int32_0;
	}
}
