/*
 * Lets managed code call the native IL2CPP methods of an artifact-deal popup presenter object.
 * Each wrapper first checks that this instance has a native object. It then packs any arguments
 * into a stack-allocated array of native pointers and calls il2cpp_runtime_invoke with that
 * method's stored method-info pointer. A native exception reported through the out parameter is
 * rethrown as a managed exception before any result is read. Object results become pooled managed
 * wrappers, bool and UniTaskVoid results are unboxed, and UniTask results are built from the
 * returned pointer.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

using De.Scenes;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Forwards one InventoryGoodsSlotModel to the native method. A null slotModel is not rejected
	/// here; Il2CppObjectBaseToPtr turns it into a zero pointer, so the native side decides how to
	/// handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695335, XrefRangeEnd = 695344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHoverMatchedOutline(InventoryGoodsSlotModel slotModel)
	{
		// Runs only for its null check, so a wrapper without a native object throws here before
		// any buffer is built. The returned pointer is discarded and fetched again as the invoke
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A single stack slot holds the native pointer for the only parameter. The buffer only has
		// to outlive the synchronous invoke below, because the native call has finished by the
		// time this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		// The method-info pointer picks the exact native overload, and its name encodes the return
		// and parameter types. The argument slots must match that signature in count and order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHoverMatchedOutline_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// If the native method threw, arg holds the exception object and this throws it on the
		// managed side. Otherwise arg is zero and execution continues.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes two IL2CPP array wrappers by their native array pointers. The GameObject references
	/// and int values are handed over as these array objects, not element by element.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 695350, RefRangeEnd = 695352, XrefRangeStart = 695344, XrefRangeEnd = 695350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyHoverMatchedOutline(Il2CppReferenceArray<GameObject> slots, Il2CppStructArray<int> hoveredPrefixes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The slot order must follow the native parameter order, with slots first and
		// hoveredPrefixes second. Swapping them would bind the int array to the GameObject-array
		// parameter.
		IntPtr* ptrs = stackalloc IntPtr[2];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(slots);
		*(ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr(hoveredPrefixes);
		// The invoke receives the two-slot buffer. A null array argument reaches the native method
		// as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHoverMatchedOutline_Private_Void_Il2CppReferenceArray_1_GameObject_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes no arguments, so it passes a null argument buffer to the native call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 695408, RefRangeEnd = 695411, XrefRangeStart = 695352, XrefRangeEnd = 695408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null argument pointer is enough for a zero-parameter native method because the runtime
		// reads no slots from it.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a Selectable for the given card slot GameObject, or null. The raw native result is
	/// turned into a managed object only after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695438, XrefRangeEnd = 695443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Selectable GetCardSelectable(GameObject cardSlot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardSlot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardSelectable_Private_Selectable_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		Selectable result;
		// A zero result becomes null instead of a wrapper around a zero pointer, which would fail
		// on first use.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool maps the native pointer to a managed Selectable wrapper, so repeated
			// calls for the same native object can resolve through the pool rather than always
			// building a new wrapper.
			result = Il2CppObjectPool.Get<Selectable>(pointer);
		}
		return result;
	}

	/// <summary>
	/// A parameterless void forward. Any work it does happens entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 695446, RefRangeEnd = 695447, XrefRangeStart = 695443, XrefRangeEnd = 695446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetRemainPlayCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRemainPlayCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same parameterless pattern as SetRemainPlayCount, using a different native method-info
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 695454, RefRangeEnd = 695456, XrefRangeStart = 695447, XrefRangeEnd = 695454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetRemainRerollCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRemainRerollCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native match-bonus bubble method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 695529, RefRangeEnd = 695530, XrefRangeStart = 695511, XrefRangeEnd = 695529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyMatchBonusBubble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMatchBonusBubble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward. A native exception surfaces as a managed throw from this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695565, XrefRangeEnd = 695575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetAllToDomain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllToDomain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native deal-price clearing method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 695590, RefRangeEnd = 695591, XrefRangeStart = 695575, XrefRangeEnd = 695590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDealPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDealPrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native deal-exp clearing method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695591, XrefRangeEnd = 695594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearDealExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDealExp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native remaining-play-count clearing method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695594, XrefRangeEnd = 695595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearRemainPlayCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRemainPlayCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native Back method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695595, XrefRangeEnd = 695597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Back()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a bool computed entirely by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695597, XrefRangeEnd = 695620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ShouldAutoSwitchToStash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldAutoSwitchToStash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns value-type results boxed, so the bool is read through the unboxed
		// data pointer. This must follow the exception check, because a failed call leaves no
		// valid boxed result to unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one GoodsSlot and returns the native bool verdict. A null slot is sent as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695620, XrefRangeEnd = 695625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsDealableArtifactSlot(GoodsSlot slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDealableArtifactSlot_Private_Boolean_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxes the bool the same way ShouldAutoSwitchToStash does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A parameterless void forward to the native panel swap method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695625, XrefRangeEnd = 695627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SwapItemPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapItemPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns the UniTaskVoid struct produced by the native method. The slot model goes in as a
	/// single pointer argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 695633, RefRangeEnd = 695636, XrefRangeStart = 695627, XrefRangeEnd = 695633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid OnSlotClick(InventoryGoodsSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotClick_Private_UniTaskVoid_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Copies the UniTaskVoid struct out of the boxed native result, the same way the bool
		// results are read.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one InventoryGoodsSlotModel pointer and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695636, XrefRangeEnd = 695649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEquipmentSlotClick(InventoryGoodsSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipmentSlotClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards one ArtifactDealCardPlayModel pointer and returns nothing. A null model arrives
	/// natively as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695649, XrefRangeEnd = 695670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCardSlotClick(ArtifactDealCardPlayModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardSlotClick_Private_Void_ArtifactDealCardPlayModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native reroll click handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695670, XrefRangeEnd = 695673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickReroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickReroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A parameterless void forward to the native accept-deal click handler. Unlike
	/// OnClickAcceptDealAsync, it returns nothing the caller can await.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695673, XrefRangeEnd = 695681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickAcceptDeal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAcceptDeal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a UniTask for the native asynchronous accept-deal method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695681, XrefRangeEnd = 695688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTask OnClickAcceptDealAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAcceptDealAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unlike the bool and UniTaskVoid results, the returned pointer is not unboxed here; it is
		// handed straight to the UniTask constructor.
		return new UniTask(result);
	}

	/// <summary>
	/// A parameterless void forward to the native swap-artifact click handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695688, XrefRangeEnd = 695690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickSwapArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSwapArtifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a UniTask for the native give-up method, built the same way as
	/// OnClickAcceptDealAsync.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 695697, RefRangeEnd = 695698, XrefRangeStart = 695690, XrefRangeEnd = 695697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask OnClickGiveUpAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGiveUpAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Wraps the native result pointer in a UniTask just as OnClickAcceptDealAsync does.
		return new UniTask(result);
	}

	/// <summary>
	/// A parameterless void forward to the native PlayStopping method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695698, XrefRangeEnd = 695701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayStopping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStopping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
