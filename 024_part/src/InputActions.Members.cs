// The actions and maps of InputActions that 026's popups read and the map wrappers do not list (native getters looked
// up by name; an action is asked of the unboxed map struct, as the listed ones are): UiActions' Cancel (and the
// ClickOrTouch and DevConsole TycoonCancelConfirmPopupPresenter reads), Confirm, Submit, Navigate, ScrollWheel and OnAction, UiKeyboardActions' Esc and OnAction, UiPadActions' Tl and Tr,
// and the UIKeyboard map under the name GoodsQuantityPopupPresenter uses (UI: below).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public UiKeyboardActions UIKeyboard => new UiKeyboardActions(NativeMember.Call<InputActions>(this, "get_UIKeyboard", "InputActions.UiKeyboardActions"));

	public sealed partial class UiActions
	{
		public InputAction Cancel => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Cancel");

		public InputAction ClickOrTouch => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_ClickOrTouch");

		public InputAction DevConsole => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_DevConsole");

		public InputAction Confirm => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Confirm");

		public InputAction Submit => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Submit");

		public InputAction Navigate => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Navigate");

		public InputAction ScrollWheel => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_ScrollWheel");

		/// <summary>The Option action ArtifactShopPopupPresenter sends home with.</summary>
		public InputAction Option => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Option");

		public UnityEvent<InputAction.CallbackContext> OnAction => UiNavigation.Event(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr);
	}

	public sealed partial class UiKeyboardActions
	{
		public InputAction Esc => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Esc");

		public UnityEvent<InputAction.CallbackContext> OnAction => UiNavigation.Event(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr);
	}

	public sealed partial class UiPadActions
	{
		public InputAction Tl => UiNavigation.Action(this, Il2CppClassPointerStore<UiPadActions>.NativeClassPtr, "get_Tl");

		public InputAction Tr => UiNavigation.Action(this, Il2CppClassPointerStore<UiPadActions>.NativeClassPtr, "get_Tr");
	}
}

// The member of InputActions that CampaignCompletePopupPresenter reads and no copy of the class lists (native getter
// looked up by name; the map comes back as its struct wrapper, as the listed maps do).
public partial class InputActions
{
	public unsafe UiActions UI
	{
		get
		{
			System.IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions>.NativeClassPtr, false, "get_UI", "InputActions+UiActions");
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new UiActions(result);
		}
	}
}
