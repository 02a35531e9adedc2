// The UI actions the De.Scenes popups read and the map wrappers do not list: UiActions.Decide, UiPopupClose, OP_Select, Rotate and UiSubmit
// (Cancel stands in InputActions.Members.cs; native getters looked up by name, called on the unboxed map struct, as the
// listed ones are).
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public sealed partial class UiActions
	{
		public InputAction Decide => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Decide");

		public InputAction UiPopupClose => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_UiPopupClose");

		public InputAction OP_Select => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_OP_Select");

		public InputAction Rotate => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Rotate");

		/// <summary>The movement stream the archive popups read (the native getter, called on the unboxed map struct).</summary>
		public unsafe Il2CppSystem.IObservable<InputAction.CallbackContext> CarculateMovement
		{
			get
			{
				System.IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiActions>.NativeClassPtr, false, "get_CarculateMovement", "System.IObservable<UnityEngine.InputSystem.InputAction+CallbackContext>");
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return NativeMember.Wrap<Il2CppSystem.IObservable<InputAction.CallbackContext>>(result);
			}
		}

		public InputAction BackButton => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_BackButton");

		public InputAction ClosePopup => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_ClosePopup");

		public InputAction Tab => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Tab");

		public InputAction LeftStickTab => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_LeftStickTab");

		public InputAction UiSubmit => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_UiSubmit");

		public InputAction Navi => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Navi");

		public InputAction Click => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Click");

		public InputAction Back => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Back");

		/// <summary>The map's buttons (RoomDifficultyPopupPresenter reads Back on them).</summary>
		public unsafe UiButtons Buttons
		{
			get
			{
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiActions>.NativeClassPtr, false, "get_Buttons", "UiButtons"), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return NativeMember.Wrap<UiButtons>(result);
			}
		}

		/// <summary>The focus target and focus move ParadoxPurifyPopupPresenter uses (native, called on the unboxed map struct).</summary>
		public unsafe UnityEngine.UI.Selectable DefaultFocusTarget
		{
			set
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiActions>.NativeClassPtr, false, "set_DefaultFocusTarget", "System.Void", "UnityEngine.UI.Selectable"), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void FocusPrev()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiActions>.NativeClassPtr, false, "FocusPrev", "System.Void"), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>The buttons RegisterItemUsedPopupPresenter reads.</summary>
		public InputAction SpecialButton => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_SpecialButton");

		public InputAction LeftTriggerButton => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_LeftTriggerButton");

		public InputAction RightTriggerButton => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_RightTriggerButton");

		// The moves SkillSelectPopupPresenter's input handler compares against (native getters looked up by name).
		public InputAction Left => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Left");

		public InputAction Right => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Right");

		public InputAction Up => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Up");

		public InputAction Down => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Down");
	}
}
