// The UI actions the coin exchange popup reads and the map wrappers do not list: UiActions.move and UiKeyboardActions'
// Up/Down/Left/Right (native getters looked up by name, called on the unboxed map struct, as the listed ones are).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public sealed partial class UiActions
	{
		public InputAction move => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_move");
	}

	public sealed partial class UiKeyboardActions
	{
		public InputAction Up => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Up");

		public InputAction Down => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Down");

		public InputAction Left => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Left");

		public InputAction Right => UiNavigation.Action(this, Il2CppClassPointerStore<UiKeyboardActions>.NativeClassPtr, "get_Right");
	}

	private static class UiNavigation
	{
		internal static unsafe InputAction Action(Il2CppObjectBase map, IntPtr klass, string getter)
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, getter, "UnityEngine.InputSystem.InputAction");
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(map)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
		}

		/// <summary>The map's OnAction event (get_OnAction, asked of the unboxed map struct as its actions are).</summary>
		internal static unsafe UnityEngine.Events.UnityEvent<InputAction.CallbackContext> Event(Il2CppObjectBase map, IntPtr klass)
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, "get_OnAction", "UnityEngine.Events.UnityEvent<UnityEngine.InputSystem.InputAction.CallbackContext>");
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(map)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<InputAction.CallbackContext>>(result);
		}
	}
}
