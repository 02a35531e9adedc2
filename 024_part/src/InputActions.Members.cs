// The actions and maps of InputActions that 026's popups read and the map wrappers do not list (native getters looked
// up by name; an action is asked of the unboxed map struct, as the listed ones are): UiActions' Cancel (and the
// ClickOrTouch and DevConsole TycoonCancelConfirmPopupPresenter reads), Confirm, Submit, Navigate, ScrollWheel and OnAction, UiKeyboardActions' Esc, Submit and OnAction, UiPadActions' Tl and Tr,
// and the UI / UIKeyboard maps under the names GoodsQuantityPopupPresenter and ConsumeConfirmPopupPresenter use.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public UiActions UI => new UiActions(NativeMember.Call<InputActions>(this, "get_UI", "InputActions.UiActions"));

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

		public UnityEvent<InputAction.CallbackContext> OnAction => UiNavigation.Event(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr);
	}

	public sealed partial class UiKeyboardActions
	{
		public InputAction Esc => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Esc");

		public InputAction Submit => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Submit");

		public UnityEvent<InputAction.CallbackContext> OnAction => UiNavigation.Event(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr);
	}

	public sealed partial class UiPadActions
	{
		public InputAction Tl => UiNavigation.Action(this, Il2CppClassPointerStore<UiPadActions>.NativeClassPtr, "get_Tl");

		public InputAction Tr => UiNavigation.Action(this, Il2CppClassPointerStore<UiPadActions>.NativeClassPtr, "get_Tr");
	}
}
