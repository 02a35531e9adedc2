/*
 * Exposes a native IL2CPP class to managed code. Each method turns its arguments into native
 * pointers, calls the matching native method through il2cpp_runtime_invoke with a stored
 * method-info pointer, rethrows any native exception, and then turns the returned pointer back
 * into a managed value or a pooled wrapper. No state is kept on the managed side. Each property
 * accessor looks up its field's byte offset from a field-info pointer and reads or writes the
 * native object's memory directly. Reference fields are written through the GC write barrier, and
 * int fields by plain pointer stores.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UniRx;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

using De.InGame;

public partial class ArtifactDealManager : MonoBase
{
	/// <summary>
	/// Returns null when the native method returns a zero pointer. Otherwise it returns a wrapper
	/// taken from Il2CppObjectPool, which can hand back the same managed wrapper for a pointer it
	/// has already seen, so callers share the native set rather than a copy.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 571433, RefRangeEnd = 571438, XrefRangeStart = 571425, XrefRangeEnd = 571433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> GetArtifactPrefixSet()
	{
		// The result is discarded. The call only makes the method fail here, before any work, if
		// the wrapper has no usable native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null as the argument array matches a native method with no parameters. exc
		// receives a native exception object pointer if the call throws.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactPrefixSet_Private_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must run before intPtr is used, because the return value means nothing when the
		// native call threw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes a managed null instead of a wrapper around address zero.
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
	}
	/// <summary>
	/// Takes one reference argument. A null data is sent as a zero pointer, because
	/// Il2CppObjectBaseToPtr does not throw on null the way the NotNull variant does for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571438, XrefRangeEnd = 571450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCardDeckCandidate(GameCommon.Table.TArtifactDealCard data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot per native parameter. It lives on this method's stack,
		// which is enough because the native side reads it only during the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCardDeckCandidate_Private_Boolean_TArtifactDealCard_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. il2cpp_object_unbox yields the address of the payload,
		// which is read as a bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The whole struct array is passed as a single object pointer, not element by element. A null
	/// array arrives as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571468, RefRangeEnd = 571470, XrefRangeStart = 571450, XrefRangeEnd = 571468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAddSpecificPreferTagEffect(Il2CppStructArray<GameCommon.Data.ArtifactDealCardEffect> effects)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(effects);
		IntPtr exc = default(IntPtr);
		// The argument array is cast to void** because il2cpp_runtime_invoke expects an array of
		// pointers to parameter values.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAddSpecificPreferTagEffect_Private_Boolean_Il2CppStructArray_1_ArtifactDealCardEffect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Takes no arguments and returns a boxed int, read from the unboxed payload as four bytes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571531, RefRangeEnd = 571533, XrefRangeStart = 571504, XrefRangeEnd = 571531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DrawCardId()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCardId_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Returns nothing, so only the exception pointer is checked after the invoke. A null goods is
	/// sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571559, XrefRangeEnd = 571561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectGoods(GameCommon.Data.Goods goods)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(goods);
		IntPtr exc = default(IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectGoods_Public_Void_Goods_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same path as DrawCardId: an invoke with no arguments, then the int is read from the unboxed
	/// result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 571562, RefRangeEnd = 571565, XrefRangeStart = 571561, XrefRangeEnd = 571562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetOriginalPrice()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOriginalPrice_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Same path as GetOriginalPrice, through a different native method pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 571567, RefRangeEnd = 571570, XrefRangeStart = 571565, XrefRangeEnd = 571567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDealPrice()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDealPrice_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The boxed result is a 64-bit value. It is read through a long pointer, so reading it as int
	/// would drop the upper four bytes.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 571603, RefRangeEnd = 571609, XrefRangeStart = 571587, XrefRangeEnd = 571603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetDealExp()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDealExp_Public_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing as long reads all eight bytes of the payload.
		return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Returns an int percent read the same way as the other int getters.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 571721, RefRangeEnd = 571730, XrefRangeStart = 571609, XrefRangeEnd = 571721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPriceMultiplierPercent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriceMultiplierPercent_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// A void call with no arguments. Its effect, if any, is on native state, and only the
	/// exception check follows.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 571776, RefRangeEnd = 571780, XrefRangeStart = 571730, XrefRangeEnd = 571776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBonusPriceReasons()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBonusPriceReasons_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Three arguments go into three slots in the declared order: current, toRemove, newTags.
	/// Swapping the slot writes would hand the native method its lists in the wrong roles.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571881, RefRangeEnd = 571883, XrefRangeStart = 571863, XrefRangeEnd = 571881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceTagsInPlace(List<int> current, IReadOnlyList<int> toRemove, IReadOnlyList<int> newTags)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot count must equal the native parameter count.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(current);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toRemove);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newTags);
		IntPtr exc = default(IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceTagsInPlace_Private_Void_List_1_Int32_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has a getter only, so the value can be read from this side but not assigned.
	/// </summary>
	public unsafe int MatchedPreferCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 572105, RefRangeEnd = 572107, XrefRangeStart = 572087, XrefRangeEnd = 572105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchedPreferCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// The native enum comes back boxed. Reading the payload through the enum's own pointer type
	/// matches its underlying width.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 572125, RefRangeEnd = 572130, XrefRangeStart = 572107, XrefRangeEnd = 572125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EArtifactDealTagMatchTier GetTagMatchTier()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagMatchTier_Public_EArtifactDealTagMatchTier_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EArtifactDealTagMatchTier*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The float result is read as four bytes from the unboxed payload, with no conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572219, RefRangeEnd = 572220, XrefRangeStart = 572137, XrefRangeEnd = 572219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTagPriceMultiplier()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagPriceMultiplier_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The returned pointer is not unboxed or pooled. It goes straight to the tuple wrapper's
	/// pointer constructor, and both int arrays are then reached through that wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572220, XrefRangeEnd = 572242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<int>, Il2CppStructArray<int>> GetMatchedPrefixIds()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchedPrefixIds_Private_ValueTuple_2_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.ValueTuple<Il2CppStructArray<int>, Il2CppStructArray<int>>(intPtr);
	}
	/// <summary>
	/// Native allocation and construction are two separate steps. il2cpp_object_new allocates an
	/// uninitialized object of this class, the pointer constructor binds this wrapper to it, and
	/// only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572271, XrefRangeEnd = 572343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactDealManager()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealManager>.NativeClassPtr))
	{
		// This runs after the chained constructor, so this already has a native pointer for the
		// invoke to use as its target.
		IntPtr exc = default(IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It neither allocates nor runs the native
	/// constructor, so the object is used in whatever state it is already in.
	/// </summary>
	public ArtifactDealManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain int field. The getter and setter both find it at the object's base address plus the
	/// offset reported for its field-info pointer.
	/// </summary>
	public unsafe int _MaxRerollCount_k__BackingField
	{
		get
		{
			// The offset is added to the object's base address. For example, a base of 0x1000 with
			// an offset of 0x18 gives the field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRerollCount_k__BackingField));
			return *(int*)intPtr;
		}
		// A plain store is enough here, because an int holds no object reference the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRerollCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field. The slot at the offset holds a pointer to a Goods object, not the object
	/// itself.
	/// </summary>
	public unsafe GameCommon.Data.Goods _SelectedGoods_k__BackingField
	{
		get
		{
			// Unlike the int fields, the slot is dereferenced once to get the referenced object's
			// address.
			IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedGoods_k__BackingField));
			// An empty slot reads as null. Otherwise the wrapper comes from the object pool.
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr);
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A raw pointer write could leave the referenced object untracked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedGoods_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with the same offset-based read and write as
	/// _MaxRerollCount_k__BackingField.
	/// </summary>
	public unsafe int _RemainPlayCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainPlayCount_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainPlayCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset with no barrier.
	/// </summary>
	public unsafe int _RemainRerollCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainRerollCount_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainRerollCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field. The value is stored exactly as given, with no range check on this side.
	/// </summary>
	public unsafe int _BonusSuccessPercent_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusSuccessPercent_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusSuccessPercent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UniRx ReactiveProperty. The getter returns the stored property
	/// object, so subscribing through it subscribes to the native instance.
	/// </summary>
	public unsafe ReactiveProperty<EArtifactDealState> RxDealState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxDealState));
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<EArtifactDealState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole property object. Subscriptions made on the previous
			// instance stay attached to that old instance, not the new one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxDealState)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written like RxDealState. Pushing a new bool goes through the
	/// returned property, while the setter swaps the property object itself.
	/// </summary>
	public unsafe ReactiveProperty<bool> RxIsCardInteractable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsCardInteractable));
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier for the same reason as the other reference
			// fields.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsCardInteractable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
