/*
 * Gives managed code access to a character page presenter object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and the members reuse them afterwards. Field properties read and write the native object's
 * memory at offsets fetched from the runtime. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and turn any native exception into a managed one. The presenter
 * holds a page model, a view, a game manager, a CompositeDisposable, five panel models and two
 * enum state fields. The nested __c class exposes one shared instance and two cached Func<bool,
 * bool> delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine.InputSystem;
using De.Scenes.MVP_Base;
using De.Scenes;

/// <summary>
/// Derives from BasePanelPresenter. PanelModel, OnDestroy, OnInputEnabled and OnInputDisabled
/// override base members, and their native bodies are found through the object's own class rather
/// than called directly.
/// </summary>
public unsafe class CharacterPagePresenter : BasePanelPresenter
{
	/// <summary>
	/// Field handles are runtime field descriptors, not offsets. Each property below asks
	/// il2cpp_field_get_offset for the offset on every access and adds it to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Five panel model handles start here: character info, positive paradox, negative paradox,
	/// buff and skill, each backing one property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__characterInfoPanelModel;

	private static readonly IntPtr NativeFieldInfoPtr__positiveParadoxModel;

	private static readonly IntPtr NativeFieldInfoPtr__negativeParadoxModel;

	private static readonly IntPtr NativeFieldInfoPtr__buffPanelModel;

	private static readonly IntPtr NativeFieldInfoPtr__skillPanelModel;

	/// <summary>
	/// _focusedPanel and _currentTab store enum numbers inline instead of object references. Their
	/// properties therefore skip the object pool and the write barrier that the reference fields
	/// need.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__focusedPanel;

	private static readonly IntPtr NativeFieldInfoPtr__currentTab;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor. Each wrapper below
	/// passes its handle, or the override resolved from it, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTabFocused_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedTabButton_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_CharacterPageModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCharacterInfoPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPositiveParadoxPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNegativeParadoxPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBuffPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSkillPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutOfTop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutOfBottom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextPanelUp_Private_EFocusPanel_EFocusPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextPanelDown_Private_EFocusPanel_EFocusPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTab_Private_Void_ETab_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPanelInputEnabled_Private_Void_EFocusPanel_ENavDir_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPanelModel_Private_BasePanelModel_EFocusPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoodsSlotEntered_Private_Void_InventoryGoodsSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoodsSlotExit_Private_Void_InventoryGoodsSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffSlotEnter_Private_Void_MenuBuffSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffSlotExit_Private_Void_MenuBuffSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillSlotEnter_Private_Void_SkillSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillSlotExit_Private_Void_SkillSlotModel_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs after it allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_2_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_4_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_6_Private_Void_Boolean_0;

	/// <summary>
	/// Handle of the native body behind _OnInputEnabled_b__24_0, whose one parameter is an
	/// InputAction.CallbackContext passed by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__24_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitPositiveParadoxPanel_b__28_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitPositiveParadoxPanel_b__28_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitNegativeParadoxPanel_b__29_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitNegativeParadoxPanel_b__29_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitBuffPanel_b__30_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitBuffPanel_b__30_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitSkillPanel_b__31_0_Private_Void_Unit_0;

	/// <summary>
	/// Returns the page's UI input actions from a native getter that is called directly, not
	/// through virtual lookup.
	/// </summary>
	public InputActions.UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667976, XrefRangeEnd = 667978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded. The same conversion is repeated as
			// the invoke target on the next call line, so the native call always runs against this
			// object's pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null. The exception slot starts at
			// zero and is filled only if the native getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native getter threw. This rethrows it in managed code before
			// the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer is wrapped as it is, with no zero check. Unlike the reference getters
			// below, a zero result does not become null here.
			return new InputActions.UiActions(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base property. The getter handle is first resolved through
	/// il2cpp_object_get_virtual_method, so an override in the object's actual native class is the
	/// one that runs.
	/// </summary>
	public override BasePanelModel PanelModel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed BasePanelModel wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BasePanelModel>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reports whether the tab row currently has focus, as computed by the native getter.
	/// </summary>
	public bool IsTabFocused
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTabFocused_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the raw
			// bool inside the box, and that byte is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter's result is returned as a UnityEngine.UI.Button, or null when the native
	/// side returns a zero pointer.
	/// </summary>
	public UnityEngine.UI.Button SelectedTabButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedTabButton_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The page model reference stored in the native object. For example, with the object at
	/// address P and the field at offset 0x10, the getter reads the pointer stored at P + 0x10.
	/// </summary>
	public CharacterPageModel _model
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
			// The stored value is itself a native object pointer, and zero means the field is
			// empty.
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPageModel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// IL2CPP garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The view paired with _model; it reads and writes the same way, through its own field handle.
	/// </summary>
	public CharacterPageView _view
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPageView>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the game manager object, read and written through the native field in the same
	/// way as _model.
	/// </summary>
	public GameManager _gameManager
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UniRx CompositeDisposable held by the presenter. Reading it yields null whenever the
	/// native field holds zero.
	/// </summary>
	public CompositeDisposable _disposable
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CompositeDisposable>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Model of the character info panel. Like every reference field here, it reads the live native
	/// value on each access and keeps no managed copy.
	/// </summary>
	public CharacterInfoPanelModel _characterInfoPanelModel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterInfoPanelModel);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterInfoPanelModel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterInfoPanelModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both paradox fields have the type ParadoxPanelModel, so only the field handle tells positive
	/// from negative. Pairing a property with the wrong handle would swap the two panels without
	/// any type error.
	/// </summary>
	public ParadoxPanelModel _positiveParadoxModel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveParadoxModel);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ParadoxPanelModel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveParadoxModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Negative paradox counterpart of _positiveParadoxModel, backed by its own field handle.
	/// </summary>
	public ParadoxPanelModel _negativeParadoxModel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeParadoxModel);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ParadoxPanelModel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeParadoxModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Model of the buff panel, read and written through the native field like the other panel
	/// models.
	/// </summary>
	public MenuBuffPanelModel _buffPanelModel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffPanelModel);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<MenuBuffPanelModel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffPanelModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Model of the skill panel. Its type is MenuSkillPanelModel, which is distinct from the
	/// SkillSlotModel taken by the slot handlers.
	/// </summary>
	public MenuSkillPanelModel _skillPanelModel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillPanelModel);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<MenuSkillPanelModel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillPanelModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field as a raw EFocusPanel at its offset. The managed enum's int storage and
	/// member numbering must match what the native field holds.
	/// </summary>
	public unsafe EFocusPanel _focusedPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusedPanel);
			return *(EFocusPanel*)(void*)intPtr;
		}
		// A plain pointer store is enough here, because an enum value holds no object reference
		// for the collector to track.
		set
		{
			*(EFocusPanel*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusedPanel)) = value;
		}
	}

	/// <summary>
	/// Which tab is shown, stored as a raw ETab number at the field's offset and read and written
	/// exactly like _focusedPanel.
	/// </summary>
	public unsafe ETab _currentTab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab);
			return *(ETab*)(void*)intPtr;
		}
		// Direct store with no write barrier, for the same reason as _focusedPanel: the value is a
		// plain number.
		set
		{
			*(ETab*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab)) = value;
		}
	}

	/// <summary>
	/// Virtual: the native override is looked up on the object's class before the call, matching
	/// the base class hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Receives the page model. Its pointer goes into a one-element argument array, and
	/// il2cpp_runtime_invoke reads argument i from slot i.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667978, XrefRangeEnd = 668122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(CharacterPageModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array lives on the stack only for this call, which is enough because the native call
		// completes before the method returns.
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_CharacterPageModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly with no arguments. Any native failure surfaces as a managed exception on the
	/// following line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668122, XrefRangeEnd = 668127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnInputEnabled and OnInputDisabled form a pair of virtual input hooks, each resolved through
	/// the object's class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668127, XrefRangeEnd = 668149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668149, XrefRangeEnd = 668164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnInputDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike OnDestroy, this lifecycle call is not virtual: the stored handle is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668164, XrefRangeEnd = 668165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each Init*Panel wrapper passes no arguments and ignores the returned pointer, so all setup
	/// happens in the native body. Panel state it sets can then be read through the field
	/// properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668165, XrefRangeEnd = 668193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitCharacterInfoPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCharacterInfoPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets up the positive paradox panel through a direct native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 668243, RefRangeEnd = 668244, XrefRangeStart = 668193, XrefRangeEnd = 668243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitPositiveParadoxPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPositiveParadoxPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets up the negative paradox panel through a direct native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 668294, RefRangeEnd = 668295, XrefRangeStart = 668244, XrefRangeEnd = 668294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitNegativeParadoxPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNegativeParadoxPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets up the buff panel through a direct native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 668343, RefRangeEnd = 668344, XrefRangeStart = 668295, XrefRangeEnd = 668343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitBuffPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBuffPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets up the skill panel through a direct native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 668384, RefRangeEnd = 668385, XrefRangeStart = 668344, XrefRangeEnd = 668384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitSkillPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkillPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments. The field properties read the same native memory, so
	/// any field change the call makes is visible through them right after it returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 668398, RefRangeEnd = 668402, XrefRangeStart = 668385, XrefRangeEnd = 668398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OutOfTop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutOfTop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of OutOfTop, invoked the same way.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 668420, RefRangeEnd = 668424, XrefRangeStart = 668402, XrefRangeEnd = 668420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OutOfBottom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutOfBottom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments. Exceptions from the native body are rethrown in
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668424, XrefRangeEnd = 668435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot handlers come in enter/exit pairs. Each passes its slot model as the only argument,
	/// through a one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668474, XrefRangeEnd = 668484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGoodsSlotEntered(InventoryGoodsSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsSlotEntered_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit half of the goods-slot pair. It takes the same InventoryGoodsSlotModel type as
	/// OnGoodsSlotEntered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668484, XrefRangeEnd = 668487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGoodsSlotExit(InventoryGoodsSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsSlotExit_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The paradox, buff and skill slot handlers below follow the goods pattern, each taking its
	/// own slot model type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668487, XrefRangeEnd = 668498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnParadoxSlotEnter(ParadoxSimpleSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668498, XrefRangeEnd = 668501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnParadoxSlotExit(ParadoxSimpleSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Buff-slot enter handler. It takes a MenuBuffSlotModel and hands its pointer to the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668501, XrefRangeEnd = 668509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuffSlotEnter(MenuBuffSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffSlotEnter_Private_Void_MenuBuffSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668509, XrefRangeEnd = 668512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuffSlotExit(MenuBuffSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffSlotExit_Private_Void_MenuBuffSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Skill-slot enter handler. It takes a SkillSlotModel, not the MenuSkillPanelModel stored in
	/// _skillPanelModel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668512, XrefRangeEnd = 668523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkillSlotEnter(SkillSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillSlotEnter_Private_Void_SkillSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668523, XrefRangeEnd = 668526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkillSlotExit(SkillSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slotModel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillSlotExit_Private_Void_SkillSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds it through the
	/// IntPtr constructor. It then runs the native parameterless constructor, and without that
	/// invoke the native constructor body would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CharacterPagePresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallbackContext is a value type, so its argument slot holds the address of the unboxed
	/// struct data, not a boxed object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__24_0(InputAction.CallbackContext _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__24_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer and runs no native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CharacterPagePresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is used. The class pointer must be set and initialized before any
	/// field or method lookup, because every lookup takes it as input.
	/// </summary>
	static CharacterPagePresenter()
	{
		// Resolves the native class by name from the De.Scenes.dll image and stores it where both
		// this class and __c read it.
		Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterPagePresenter");
		// Runs the native class initializer, so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr);
		// Fields are resolved by their exact native names, including the leading underscore. A
		// renamed native field would no longer match.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__characterInfoPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_characterInfoPanelModel");
		NativeFieldInfoPtr__positiveParadoxModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_positiveParadoxModel");
		NativeFieldInfoPtr__negativeParadoxModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_negativeParadoxModel");
		NativeFieldInfoPtr__buffPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_buffPanelModel");
		NativeFieldInfoPtr__skillPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_skillPanelModel");
		NativeFieldInfoPtr__focusedPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_focusedPanel");
		NativeFieldInfoPtr__currentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "_currentTab");
		// Methods are resolved by metadata token, not by name. Each handle is therefore tied to
		// the exact native image loaded.
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_get_IsTabFocused_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_get_SelectedTabButton_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_OnInject_Private_Void_CharacterPageModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_InitCharacterInfoPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_InitPositiveParadoxPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_InitNegativeParadoxPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_InitBuffPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_InitSkillPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_OutOfTop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_OutOfBottom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_GetNextPanelUp_Private_EFocusPanel_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_GetNextPanelDown_Private_EFocusPanel_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_SelectTab_Private_Void_ETab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_SetPanelInputEnabled_Private_Void_EFocusPanel_ENavDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_GetPanelModel_Private_BasePanelModel_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_OnGoodsSlotEntered_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_OnGoodsSlotExit_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_OnBuffSlotEnter_Private_Void_MenuBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_OnBuffSlotExit_Private_Void_MenuBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_OnSkillSlotEnter_Private_Void_SkillSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_OnSkillSlotExit_Private_Void_SkillSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664645);
		// The native parameterless constructor is resolved here too, so the managed parameterless
		// constructor can invoke it after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr__OnInject_b__22_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr__OnInject_b__22_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr__OnInject_b__22_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr__OnInject_b__22_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr__OnInject_b__22_6_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr__OnInputEnabled_b__24_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr__InitPositiveParadoxPanel_b__28_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr__InitPositiveParadoxPanel_b__28_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr__InitNegativeParadoxPanel_b__29_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr__InitNegativeParadoxPanel_b__29_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr__InitBuffPanel_b__30_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr__InitBuffPanel_b__30_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr__InitSkillPanel_b__31_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, 100664659);
	}

	/// <summary>
	/// A nested class that exposes a shared instance and two cached Func&lt;bool, bool&gt;
	/// delegates. All of them sit in static native fields, not on any object.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CharacterPagePresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle of the static field that holds the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles of the two static delegate caches. Their suffixes match the two OnInject
		/// bool-to-bool method handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__22_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the two native methods that take a bool and return a bool. They share their
		/// 22_3 and 22_5 suffixes with the cached delegate fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_3_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__22_5_Internal_Boolean_Boolean_0;

		/// <summary>
		/// Static fields belong to the class, so the value is copied out with
		/// il2cpp_field_static_get_value into a local pointer, then mapped to null or a pooled
		/// wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Writes the new instance's pointer into the class's static field rather than into
				// any object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First cached Func&lt;bool, bool&gt;. Reading it returns null while the native static
		/// field still holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__22_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_3, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;bool, bool&gt;, read and written exactly like __9__22_3 through
		/// its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__22_5
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_5, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native __c. The shared instance in __9 is a separate
		/// stored object, read only through that static field.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native __c by pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, because __c is found as the nested
		/// type under it.
		/// </summary>
		static __c()
		{
			// The nested type is located by its native name under CharacterPagePresenter's class
			// pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterPagePresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are resolved by native name, and method handles by metadata
			// token, as in the outer class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_3");
			NativeFieldInfoPtr___9__22_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664661);
			NativeMethodInfoPtr__OnInject_b__22_3_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664662);
			NativeMethodInfoPtr__OnInject_b__22_5_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664663);
		}
	}

	/// <summary>
	/// Numbers stored in _focusedPanel: None 0, PositiveParadox 1, NegativeParadox 2, Buff 3, Skill
	/// 4. Adding or reordering members changes how stored values are read.
	/// </summary>
	public enum EFocusPanel
	{
		/// <summary>
		/// None is 0, the default(EFocusPanel) value.
		/// </summary>
		None,
		PositiveParadox,
		NegativeParadox,
		Buff,
		Skill
	}

	/// <summary>
	/// Numbers stored in _currentTab: ParadoxBuff 0, Skill 1. ETab.Skill (1) and EFocusPanel.Skill
	/// (4) are different numbers, so a cast between the two enums does not carry the meaning over.
	/// </summary>
	public enum ETab
	{
		ParadoxBuff,
		Skill
	}
}
