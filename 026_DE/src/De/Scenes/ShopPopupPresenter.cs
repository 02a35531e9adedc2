/*
 * Exposes a native runtime object to managed code as a thin wrapper: every member works on the
 * native instance at base.Pointer and does no game logic of its own. The properties read and write
 * reference fields at offsets the runtime looks up from static field handles. The methods pass
 * their arguments by pointer to il2cpp_runtime_invoke with a static method handle, then turn any
 * native exception into a managed one. Results come back as native pointers and are converted
 * here: strings are marshalled, bools unboxed, and objects wrapped. The wrapper keeps no managed
 * state of its own, so all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCommon;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

	public partial class ShopPopupPresenter : GamePopupPresenter
	{
		/// <summary>
		/// Stored on the native object, not in a managed field, so a value written through this
		/// wrapper is seen by any other wrapper around the same pointer.
		/// </summary>
		public unsafe ShopPopupModel _model
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of the field. Dereferencing it yields the native reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__model));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ShopPopupModel shopPopupModel;
				// A zero pointer means the native field is unset, and it maps to null rather than
				// to a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					shopPopupModel = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for a nonzero native pointer,
					// so the caller gets a typed ShopPopupModel.
					shopPopupModel = Il2CppObjectPool.Get<ShopPopupModel>(intPtr2);
				}
				return shopPopupModel;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__model));
				// The store goes through the runtime's GC write barrier instead of a raw pointer
				// write, so the native collector records the new reference. Assigning null writes
				// IntPtr.Zero, which the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier pattern as _model, but on the field
		/// identified by NativeFieldInfoPtr__view.
		/// </summary>
		public unsafe ShopPopupView _view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__view));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ShopPopupView shopPopupView;
				if (intPtr2 == IntPtr.Zero)
				{
					shopPopupView = null;
				}
				else
				{
					shopPopupView = Il2CppObjectPool.Get<ShopPopupView>(intPtr2);
				}
				return shopPopupView;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__view));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same pattern for the GameManager reference; null in either direction
		/// corresponds to a zero pointer.
		/// </summary>
		public unsafe GameManager _gameManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__gameManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameManager gameManager;
				if (intPtr2 == IntPtr.Zero)
				{
					gameManager = null;
				}
				else
				{
					gameManager = Il2CppObjectPool.Get<GameManager>(intPtr2);
				}
				return gameManager;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__gameManager));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same pattern for the PopupManager reference.
		/// </summary>
		public unsafe PopupManager _popupManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__popupManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PopupManager popupManager;
				if (intPtr2 == IntPtr.Zero)
				{
					popupManager = null;
				}
				else
				{
					popupManager = Il2CppObjectPool.Get<PopupManager>(intPtr2);
				}
				return popupManager;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__popupManager));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same pattern for the PlayerManager reference.
		/// </summary>
		public unsafe PlayerManager _playerManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__playerManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayerManager playerManager;
				if (intPtr2 == IntPtr.Zero)
				{
					playerManager = null;
				}
				else
				{
					playerManager = Il2CppObjectPool.Get<PlayerManager>(intPtr2);
				}
				return playerManager;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__playerManager));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same pattern for the GameShopManager reference, read and written through
		/// NativeFieldInfoPtr__shopManager.
		/// </summary>
		public unsafe GameShopManager _shopManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__shopManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameShopManager gameShopManager;
				if (intPtr2 == IntPtr.Zero)
				{
					gameShopManager = null;
				}
				else
				{
					gameShopManager = Il2CppObjectPool.Get<GameShopManager>(intPtr2);
				}
				return gameShopManager;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupPresenter.NativeFieldInfoPtr__shopManager));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running the native constructor.
		/// </summary>
		public ShopPopupPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native OnQuickSubmit on this instance with no arguments. The null argument
		/// array matches the parameterless signature.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713465, RefRangeEnd = 713466, XrefRangeStart = 713457, XrefRangeEnd = 713465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQuickSubmit()
		{
			// Called for its check on this wrapper; the return value is unused, and base.Pointer
			// is what gets passed as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_OnQuickSubmit_Private_Void_0, base.Pointer, (void**)null, out exc);
			// A nonzero exc means the native call threw, and this converts it into a managed
			// exception at this point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnBack with no arguments, following the same check, invoke and
		/// exception sequence as OnQuickSubmit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713466, XrefRangeEnd = 713471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_OnBack_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ToggleContainer on this instance. Any effect happens on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713485, XrefRangeEnd = 713495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleContainer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_ToggleContainer_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static, so IntPtr.Zero is passed as the instance. The Goods argument is converted with
		/// the non-throwing pointer conversion, so a null consumeGoods is passed through as a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713551, RefRangeEnd = 713552, XrefRangeStart = 713546, XrefRangeEnd = 713551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetBuySfx(Goods consumeGoods)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(consumeGoods);
			IntPtr exc;
			// The single argument goes in as a one-element argument array formed from the address
			// of the local pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_GetBuySfx_Private_Static_String_Goods_0, IntPtr.Zero, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a runtime string pointer, which is marshalled into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Uses the same static call shape as GetBuySfx: one Goods pointer in, a native string
		/// converted to managed out.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713566, RefRangeEnd = 713567, XrefRangeStart = 713552, XrefRangeEnd = 713566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetConsumeGoodsName(Goods consumeGoods)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(consumeGoods);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_GetConsumeGoodsName_Private_Static_String_Goods_0, IntPtr.Zero, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool verdict for the given slot. The slot pointer goes
		/// through the non-throwing conversion, while this instance must be non-null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713617, RefRangeEnd = 713618, XrefRangeStart = 713606, XrefRangeEnd = 713617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckSellable(GoodsSlot goodsSlot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(goodsSlot);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_CheckSellable_Private_Boolean_GoodsSlot_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed as a runtime object, so it is unboxed and its first
			// byte is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native HandleInteraction with no arguments, and any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713708, RefRangeEnd = 713709, XrefRangeStart = 713630, XrefRangeEnd = 713708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleInteraction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_HandleInteraction_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the native SwapInventorySlots. Any slot choice comes from
		/// native state, since no indices are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713709, XrefRangeEnd = 713721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwapInventorySlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_SwapInventorySlots_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the native TransferInventorySlotToSafeSlot, using the same
		/// invoke pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713721, XrefRangeEnd = 713733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TransferInventorySlotToSafeSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_TransferInventorySlotToSafeSlot_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the native SwapSafeSlots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713733, XrefRangeEnd = 713745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwapSafeSlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_SwapSafeSlots_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the native TransferSafeSlotToInventorySlot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713745, XrefRangeEnd = 713757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TransferSafeSlotToInventorySlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_TransferSafeSlotToInventorySlot_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the native SwapStashSlots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713757, XrefRangeEnd = 713766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwapStashSlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_SwapStashSlots_Private_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native instance of this class through il2cpp_object_new and chains to
		/// the pointer constructor to wrap it. The body then runs the native constructor on that
		/// new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713766, XrefRangeEnd = 713767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor must run after allocation and wrapping, because base.Pointer
			// is only valid once the chained constructor has stored it.
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native __n__0 and returns its result as a UniTask built from the returned
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask __n__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask(intPtr);
		}

		/// <summary>
		/// Forwards an InputAction.CallbackContext to the native _OnInputEnabled_b__41_0 on this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInputEnabled_b__41_0(InputAction.CallbackContext _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// CallbackContext is a value type, so the wrapper's boxed object is unboxed to a
			// pointer to its data, and that data pointer is what the runtime receives as the
			// argument.
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_0_Private_Void_CallbackContext_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unbox-and-forward pattern as _OnInputEnabled_b__41_0, targeting the native
		/// _OnInputEnabled_b__41_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInputEnabled_b__41_1(InputAction.CallbackContext _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_1_Private_Void_CallbackContext_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unbox-and-forward pattern, targeting the native _OnInputEnabled_b__41_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713776, XrefRangeEnd = 713777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInputEnabled_b__41_2(InputAction.CallbackContext _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_2_Private_Void_CallbackContext_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unbox-and-forward pattern, targeting the native _OnInputEnabled_b__41_3. A
		/// null context fails at the non-null conversion before any native call is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713777, XrefRangeEnd = 713778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInputEnabled_b__41_3(InputAction.CallbackContext _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_3_Private_Void_CallbackContext_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
