/*
 * Managed wrappers that forward input callbacks to handler objects living in the IL2CPP runtime.
 * Each nested class's static constructor first records its native class pointer, found by name as
 * a type nested in InputActions, and then looks up one native method-info pointer per callback by
 * token. These static pointers are the only shared state; they are written once there and only
 * read afterwards. Each callback method checks that the wrapper holds a native object, unboxes the
 * CallbackContext, resolves the override on the object's real native class, invokes it, and
 * rethrows any native exception as a managed one. The IntPtr constructors wrap an existing native
 * object rather than creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object
{
	public partial class IPlayerFuncActions : Il2CppObjectBase
	{
		/// <summary>
		/// Forwards the skill-dash callback to whatever override the native object's runtime class
		/// provides, using the same check, unbox, resolve, invoke and rethrow sequence as the other
		/// callbacks below.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnSkillDash(InputAction.CallbackContext context)
		{
			// The result is discarded and the call is kept for its check: it throws before any
			// native work if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception object; it stays zero when the invoked method
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke with exactly one slot, because the method
			// takes one parameter; a value-type argument goes in as a pointer to its unboxed data.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Looking up the virtual method on the object itself, rather than calling the declared
			// method directly, makes a subclass's override run; the plain pointer conversion is
			// enough here because the not-null check has already passed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillDash_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception; with zero
			// this returns and the callback completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object by its address; nothing is allocated, so
		/// the caller must pass a live instance of the matching native class.
		/// </summary>
		public IPlayerFuncActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the in-game callback set covering minimap, minimap escape, view-target change,
	/// key guide, chat, menu and inventory, each dispatched into the native object.
	/// </summary>
	public class IInGameActions : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles, one per callback, assigned only in the static constructor and read
		/// by the callback with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMinimap_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMinimapEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeViewTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnToggleKeyGuide_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChat_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// The class pointer must be stored before the token lookups, since each lookup reads it
		/// back from Il2CppClassPointerStore; the nested-type lookup itself reads the class pointer
		/// of InputActions.
		/// </summary>
		static IInGameActions()
		{
			Il2CppClassPointerStore<IInGameActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IInGameActions");
			// Each token must identify the method its field is named after; pairing a token with
			// the wrong field would route that callback to a different native method.
			NativeMethodInfoPtr_OnMinimap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr_OnMinimapEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_OnChangeViewTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_OnToggleKeyGuide_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr_OnChat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663540);
			NativeMethodInfoPtr_OnMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663541);
			NativeMethodInfoPtr_OnInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameActions>.NativeClassPtr, 100663542);
		}

		/// <summary>
		/// Dispatches the minimap callback; only the method-info pointer differs from the other
		/// callbacks.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnMinimap(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// The invoke's return value is a pointer to any boxed result; for these void methods
			// nothing here reads it.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMinimap_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the minimap-escape callback; an exception from here comes either from the
		/// not-null check on this or from the native handler, rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnMinimapEscape(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMinimapEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the change-view-target callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnChangeViewTarget(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// If this wrapper's native object lacks an override, the lookup falls back to whatever
			// method the runtime resolves for that class.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeViewTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the key-guide toggle callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnToggleKeyGuide(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnToggleKeyGuide_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the chat callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnChat(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// The context pointer stored in the argument slot must stay valid until this call
			// returns, which holds because the boxed context is still referenced by the caller.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChat_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the menu callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnMenu(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the inventory callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnInventory(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native in-game handler by address; the static constructor has run by
		/// the time any instance exists, so the method-info pointers are already set.
		/// </summary>
		public IInGameActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has no callbacks of its own here; its static constructor only records the native class
	/// pointer, so the wrapper type can still be matched to its nested native class.
	/// </summary>
	public class IInGameKeyboardActions : Il2CppObjectBase
	{
		/// <summary>
		/// Uses the same nested-type lookup as the other wrappers, with the name that must match
		/// the nested native type exactly.
		/// </summary>
		static IInGameKeyboardActions()
		{
			Il2CppClassPointerStore<IInGameKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IInGameKeyboardActions");
		}

		/// <summary>
		/// Binds to an existing native object by address and allocates nothing.
		/// </summary>
		public IInGameKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the gamepad quick-slot callbacks, which move the selection left or right and use
	/// the selected slot.
	/// </summary>
	public class IInGamePadActions : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles set once by the static constructor, one per quick-slot callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnQuickSlotMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuickSlotMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuickSlotUse_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Follows the same order as the other static constructors, class pointer first and then
		/// the three token lookups that depend on it.
		/// </summary>
		static IInGamePadActions()
		{
			Il2CppClassPointerStore<IInGamePadActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IInGamePadActions");
			NativeMethodInfoPtr_OnQuickSlotMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGamePadActions>.NativeClassPtr, 100663543);
			NativeMethodInfoPtr_OnQuickSlotMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGamePadActions>.NativeClassPtr, 100663544);
			NativeMethodInfoPtr_OnQuickSlotUse_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGamePadActions>.NativeClassPtr, 100663545);
		}

		/// <summary>
		/// Dispatches the quick-slot move-left callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnQuickSlotMoveLeft(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// The virtual lookup uses this class's method-info pointer as the key and returns the
			// method that the object's runtime class actually implements.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickSlotMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the quick-slot move-right callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnQuickSlotMoveRight(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickSlotMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the quick-slot use callback to the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnQuickSlotUse(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickSlotUse_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a native exception raised by the quick-slot handler; no cleanup is needed
			// first, since the argument buffer is on the stack.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native gamepad handler by address and allocates nothing.
		/// </summary>
		public IInGamePadActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class IUiActions : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles for the UI callbacks, covering toggling, escape, organising,
		/// switching, flow and skip control, goods marking, quest HUD, selection, shop quantity,
		/// menu closing, item use, dialog, note and tooltip-to-crafting.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnToggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOrganize_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNextFlow_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMarkGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnToggleQuestHud_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInventorySelectOne_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShopMaxQuantity_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCloseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShowDialog_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShowNote_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTooltipMoveToCrafting_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Resolves the UI wrapper's native class and then fifteen method handles by token; the
		/// class pointer must be stored before the lookups that read it.
		/// </summary>
		static IUiActions()
		{
			Il2CppClassPointerStore<IUiActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IUiActions");
			// Each field gets the handle for the token on its line, so reordering these lines
			// without their tokens would cross-wire the UI callbacks.
			NativeMethodInfoPtr_OnToggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663546);
			NativeMethodInfoPtr_OnEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663547);
			NativeMethodInfoPtr_OnOrganize_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663548);
			NativeMethodInfoPtr_OnSwitch_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663549);
			NativeMethodInfoPtr_OnNextFlow_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_OnMarkGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr_OnToggleQuestHud_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_OnInventorySelectOne_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_OnShopMaxQuantity_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_OnCloseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_OnShowDialog_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr_OnShowNote_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663559);
			NativeMethodInfoPtr_OnTooltipMoveToCrafting_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiActions>.NativeClassPtr, 100663560);
		}
	}
}
