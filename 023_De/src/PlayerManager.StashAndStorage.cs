/*
 * Exposes the stash, storage and lost-goods state of a PlayerManager that lives in the IL2CPP
 * runtime, by forwarding every property getter and method here to a native method through
 * il2cpp_runtime_invoke. Each member follows the same path: check that this wrapper has a native
 * object, pack any argument into a pointer array, invoke the matching native method info pointer
 * on that object, rethrow any native exception as a managed one, then convert the raw result into
 * a pooled wrapper, an unboxed value or a managed string. These members keep no state of their
 * own, so every read goes back to the native object and can differ after native-side changes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UniRx;
using GameCommon.Data;
using UnityEngine;

public partial class PlayerManager : MonoBase
{
	/// <summary>
	/// Stash slots keyed by int, read fresh from the native object on every access; a zero native
	/// pointer comes back as null, not as an empty dictionary, so callers must null-check before
	/// enumerating.
	/// </summary>
	public unsafe IDictionary<int, GoodsSlot> StashSlots
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 587560, RefRangeEnd = 587593, XrefRangeStart = 587560, XrefRangeEnd = 587560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded on purpose: this call throws early if the wrapper has no
			// native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed instead of an
			// empty one.
			IntPtr* args = null;
			// exc receives a pointer to any exception raised natively and stays zero on success;
			// the next line turns a non-zero value into a thrown managed exception, so nothing
			// below runs after a native failure.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Il2CppObjectPool.Get wraps the native pointer in an interop object of the requested
			// interface type; the zero check keeps a missing native value as a plain null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDictionary<int, GoodsSlot>>(value);
		}
	}

	/// <summary>
	/// Same shape as StashSlots, but bound to a separate native getter for the storage slot
	/// dictionary.
	/// </summary>
	public unsafe IDictionary<int, GoodsSlot> StorageSlots
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 587593, RefRangeEnd = 587596, XrefRangeStart = 587593, XrefRangeEnd = 587593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDictionary<int, GoodsSlot>>(value);
		}
	}

	/// <summary>
	/// Unit carries no data, so subscribers to this subject and the other change subjects below
	/// learn only that something changed and must query the relevant state themselves.
	/// </summary>
	public unsafe ISubject<Unit> OnInventoryChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 587596, RefRangeEnd = 587597, XrefRangeStart = 587596, XrefRangeEnd = 587596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnInventoryChanged_Public_get_ISubject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISubject<Unit>>(value);
		}
	}

	/// <summary>
	/// Notification subject for stash changes, fetched from the native object on each read;
	/// subscribing twice to two separate reads still targets whatever object the native getter
	/// returns.
	/// </summary>
	public unsafe ISubject<Unit> OnStashChanged
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 587597, RefRangeEnd = 587606, XrefRangeStart = 587597, XrefRangeEnd = 587597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnStashChanged_Public_get_ISubject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISubject<Unit>>(value);
		}
	}

	public unsafe ISubject<Unit> OnSafeInventoryChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 587606, RefRangeEnd = 587607, XrefRangeStart = 587606, XrefRangeEnd = 587606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSafeInventoryChanged_Public_get_ISubject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISubject<Unit>>(value);
		}
	}

	/// <summary>
	/// Change subject for owned goods; like the other subjects it may be null if the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe ISubject<Unit> OnOwnedGoodsChanged
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 587607, RefRangeEnd = 587617, XrefRangeStart = 587607, XrefRangeEnd = 587607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnOwnedGoodsChanged_Public_get_ISubject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISubject<Unit>>(value);
		}
	}

	/// <summary>
	/// Change subject for storage, the notification counterpart to StorageSlots.
	/// </summary>
	public unsafe ISubject<Unit> OnStorageChanged
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 587617, RefRangeEnd = 587620, XrefRangeStart = 587617, XrefRangeEnd = 587617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnStorageChanged_Public_get_ISubject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISubject<Unit>>(value);
		}
	}

	/// <summary>
	/// Sends one Goods object to the native stash method; there is no return value, so the only
	/// failure signal is a rethrown native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 587631, RefRangeEnd = 587635, XrefRangeStart = 587620, XrefRangeEnd = 587631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGoodsToStash(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-element argument array on the stack, valid only for this call, which
		// il2cpp_runtime_invoke reads before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null goods into
		// a zero pointer, so what a null argument means is decided by the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGoodsToStash_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587643, RefRangeEnd = 587644, XrefRangeStart = 587638, XrefRangeEnd = 587643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStashEmptySlotCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStashEmptySlotCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the payload,
		// which is read as an int, so a boxed 5 returns 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a boolean from the native check for a single Goods; the boxed result is unboxed and
	/// read as a bool the same way the int counts are.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 587659, RefRangeEnd = 587669, XrefRangeStart = 587644, XrefRangeEnd = 587659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanAddGoodsToStash(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAddGoodsToStash_Public_Boolean_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns slot indices as an Il2CppStructArray of int, which views native memory rather than a
	/// managed int[]; a zero result becomes null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 587787, RefRangeEnd = 587790, XrefRangeStart = 587669, XrefRangeEnd = 587787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetMovableInventorySlotIndicesForStash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovableInventorySlotIndicesForStash_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
	}

	/// <summary>
	/// IEnumerable here is the Il2CppSystem interface from the using list, so a managed System
	/// collection cannot be passed directly; the argument must already be a native enumerable.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 587809, RefRangeEnd = 587812, XrefRangeStart = 587796, XrefRangeEnd = 587809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBagConsumeFailToast(IEnumerable<GameCommon.Data.Goods> consumeGoods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(consumeGoods);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBagConsumeFailToast_Public_String_IEnumerable_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged copies the native string into a managed string, and a zero pointer
		// yields null, so a missing toast text surfaces as null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This single-Goods overload and the array overload below use distinct native method info
	/// pointers, so they reach different native methods rather than one delegating to the other.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 587820, RefRangeEnd = 587822, XrefRangeStart = 587812, XrefRangeEnd = 587820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeStashGoods(GameCommon.Data.Goods consumeGoods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(consumeGoods);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeStashGoods_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an Il2CppReferenceArray, a wrapper over a native array, so the goods must be placed in
	/// one before calling.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 587834, RefRangeEnd = 587836, XrefRangeStart = 587822, XrefRangeEnd = 587834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeStashGoods(Il2CppReferenceArray<GameCommon.Data.Goods> consumeGoodsArray)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(consumeGoodsArray);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeStashGoods_Public_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result; any effect is visible only through later reads such as
	/// StashSlots or the change subjects.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 587866, RefRangeEnd = 587868, XrefRangeStart = 587864, XrefRangeEnd = 587866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OrganizeStash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrganizeStash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array form of adding to storage, bound to its own native method; a null array is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 587877, RefRangeEnd = 587879, XrefRangeStart = 587868, XrefRangeEnd = 587877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGoodsToStorage(Il2CppReferenceArray<GameCommon.Data.Goods> goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGoodsToStorage_Public_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-Goods form of adding to storage; like the array overload it returns nothing and
	/// reports failure only by exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 587890, RefRangeEnd = 587893, XrefRangeStart = 587879, XrefRangeEnd = 587890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGoodsToStorage(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGoodsToStorage_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native slot count for storage, unboxed from a boxed int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587897, RefRangeEnd = 587898, XrefRangeStart = 587893, XrefRangeEnd = 587897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStorageSlotCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorageSlotCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Boolean query on storage slots, unboxed from the native result; it is a separate native call
	/// from GetStorageSlotCount, not derived from it here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587902, RefRangeEnd = 587903, XrefRangeStart = 587898, XrefRangeEnd = 587902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasStorageSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasStorageSlots_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// UniRx read-only reactive collection: callers can observe additions and removals but cannot
	/// modify it through this interface; null if the native getter returns a zero pointer.
	/// </summary>
	public unsafe IReadOnlyReactiveCollection<LostItemSelectInfo> RxSelectLostGoodsInfos
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 587903, RefRangeEnd = 587909, XrefRangeStart = 587903, XrefRangeEnd = 587903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxSelectLostGoodsInfos_Public_get_IReadOnlyReactiveCollection_1_LostItemSelectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyReactiveCollection<LostItemSelectInfo>>(value);
		}
	}

	/// <summary>
	/// The property shares its name with its value type LostGoods; the dictionary is keyed by int
	/// and fetched from the native object on every read.
	/// </summary>
	public unsafe IDictionary<int, LostGoods> LostGoods
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 587909, RefRangeEnd = 587914, XrefRangeStart = 587909, XrefRangeEnd = 587909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LostGoods_Public_get_IDictionary_2_Int32_LostGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDictionary<int, LostGoods>>(value);
		}
	}
}
