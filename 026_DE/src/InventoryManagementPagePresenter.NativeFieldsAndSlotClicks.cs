/*
 * Wraps a native IL2CPP presenter object so managed code can read and write its reference fields
 * and call its methods. Each property finds its field by adding a native field offset to the
 * object's pointer, reads the stored object pointer, and returns null for zero or a managed
 * wrapper otherwise. Setters store through the garbage collector's write barrier. Each method puts
 * its one argument (or no array at all) into a call to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The IntPtr constructor adopts an existing native object,
 * while the parameterless one allocates a new object and then runs the native constructor on it.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik.Popup;
using De.Scenes.MVP_Base;
using MibeVik;

public partial class InventoryManagementPagePresenter : BasePanelPresenter
{
	/// <summary>
	/// Exposes the native _model field. The field's position is taken from
	/// NativeFieldInfoPtr__model on every access instead of being stored in this class.
	/// </summary>
	public unsafe InventoryManagementPageModel _model
	{
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object. The sum is
			// always a real IntPtr, so boxing it into IntPtr? and reading .Value cannot fail. For
			// example, an object at address A with a field offset of 0x18 yields the slot address
			// A+0x18.
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)) as IntPtr?).Value;
			// Reads the slot to get the pointer of the object stored in the field, which is not
			// the address of the slot itself.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero pointer means the field is empty and maps to null. Any other value is handed
			// to Il2CppObjectPool.Get, which supplies a wrapper of the requested type for that
			// native object.
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InventoryManagementPageModel>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference. Assigning null passes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _model, located by NativeFieldInfoPtr__view.
	/// </summary>
	public unsafe InventoryManagementPageView _view
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InventoryManagementPageView>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern, using NativeFieldInfoPtr__gameManager and wrapping the result as
	/// GameManager.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the PopupManager reference at
	/// NativeFieldInfoPtr__popupManager.
	/// </summary>
	public unsafe PopupManager _popupManager
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PopupManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the ToastManager reference at
	/// NativeFieldInfoPtr__toastManager.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ToastManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the SoundManager reference at
	/// NativeFieldInfoPtr__soundManager.
	/// </summary>
	public unsafe SoundManager _soundManager
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SoundManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the GameChannel reference at NativeFieldInfoPtr__gameChannel.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameChannel>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the PlayerManager reference at
	/// NativeFieldInfoPtr__playerManager.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr obj = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)) as IntPtr?).Value;
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return ((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676703, XrefRangeEnd = 676714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSafeInventorySlotRightClick(InventoryGoodsSlotModel slotModel)
	{
		// The result is discarded. The call only makes a wrapper with no native object fail before
		// any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument slots. For a reference-type parameter
		// the slot holds the object pointer itself, so a null slotModel is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		// The method returns void, so the returned pointer is never read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSafeInventorySlotRightClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native method threw, exc is non-zero and the exception is raised here as a
		// managed Il2CppException. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676714, XrefRangeEnd = 676719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEquipmentSlotLeftClick(InventoryGoodsSlotModel slotModel)
	{
		// Same forwarding pattern as the safe-inventory handler, targeting the equipment
		// left-click native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipmentSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676719, XrefRangeEnd = 676720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEquipmentSlotRightClick(InventoryGoodsSlotModel slotModel)
	{
		// Rejects a detached wrapper before building the single argument slot for the equipment
		// right-click call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipmentSlotRightClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 676775, RefRangeEnd = 676776, XrefRangeStart = 676720, XrefRangeEnd = 676775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitQuickSlotPanel()
	{
		// Checks that the wrapper still has a native object before invoking the parameterless
		// native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A method with no parameters is invoked with a null argument array instead of an empty
		// stack buffer.
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitQuickSlotPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18859)]
	public unsafe void OnQuickSlotSlotLeftClick(InventoryGoodsSlotModel slotModel)
	{
		// Same single-argument forwarding as the other slot handlers, for a left click on a quick
		// slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickSlotSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676776, XrefRangeEnd = 676779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnQuickSlotSlotRightClick(InventoryGoodsSlotModel slotModel)
	{
		// Forwards a quick-slot right click with the slot model as the only argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickSlotSlotRightClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 676850, RefRangeEnd = 676851, XrefRangeStart = 676779, XrefRangeEnd = 676850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitStash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// InitStash takes no arguments, so, as with InitQuickSlotPanel, a null array is passed.
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676851, XrefRangeEnd = 676871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnStashSlotLeftClick(InventoryGoodsSlotModel slotModel)
	{
		// Forwards a stash left click with the slot model as its only argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStashSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676871, XrefRangeEnd = 676878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnStashSlotRightClick(InventoryGoodsSlotModel slotModel)
	{
		// Forwards a stash right click the same way. Any native failure surfaces after the invoke
		// returns.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStashSlotRightClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnStashFilterChanged(Il2CppStructArray<EGoodsType> allowedTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The struct array is passed by the pointer of its native array object. A null array is
		// passed as zero rather than as an empty array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(allowedTypes);
		// The native method is chosen by
		// NativeMethodInfoPtr_OnStashFilterChanged_Private_Void_Il2CppStructArray_1_EGoodsType_0,
		// whose parameter is an array of EGoodsType.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStashFilterChanged_Private_Void_Il2CppStructArray_1_EGoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676878, XrefRangeEnd = 676884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InventoryManagementPagePresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManagementPagePresenter>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native instance with
		// il2cpp_object_new. Field initialisation happens only in the native .ctor invoked next,
		// so the managed side must not rely on field values until this invoke returns.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676891, XrefRangeEnd = 676892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _SubscribeBagHolderChanges_b__58_0(IList<GoodsSlotChangeData> changes)
	{
		// The three _SubscribeBagHolderChanges handlers each forward a list of GoodsSlotChangeData
		// to their own native method. This one uses the _b__58_0 method pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(changes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_0_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _SubscribeBagHolderChanges_b__58_1(IList<GoodsSlotChangeData> changes)
	{
		// Same list-forwarding handler, dispatched to the _b__58_1 native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(changes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_1_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _SubscribeBagHolderChanges_b__58_3(IList<GoodsSlotChangeData> changes)
	{
		// Same list-forwarding handler, dispatched to the _b__58_3 native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(changes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_3_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by its pointer without running any native constructor, so
	/// the object's current field values are kept as they are.
	/// </summary>
	public InventoryManagementPagePresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
