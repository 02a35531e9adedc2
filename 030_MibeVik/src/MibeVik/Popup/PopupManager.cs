/*
 * Wraps the native popup manager by calling its native methods through handles that the static
 * constructor looks up once. Each member invokes its handle on this object's native pointer and
 * rethrows any native exception as a managed one. Event subscription converts the managed handler
 * into a native delegate, records the pair in a per-instance dictionary, and then calls the native
 * add_ method. Unsubscription takes the recorded native delegate out of the dictionary and passes
 * it to remove_. A handler that was never added causes no native call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UniRx;

namespace MibeVik.Popup;

/// <summary>
/// MibeVik.dll's MibeVik.Popup.PopupManager as the interop layer wraps it (wrapper style, called
/// members only): the stack of open popups and its events. A managed handler goes to the native
/// add_/remove_ methods as a native delegate; the same native delegate is handed back on removal.
/// </summary>
public partial class PopupManager : MonoBase
{
	/// <summary>
	/// Filled only by the static constructor, after the class pointer is stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Popups_Public_get_Stack_1_BasePopupPresenter_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_EventPush_Public_Void_Action_1_BasePopupPresenter_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_EventPush_Public_Void_Action_1_BasePopupPresenter_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_EventClosedAll_Public_Void_Action_1_Unit_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_EventClosedAll_Public_Void_Action_1_Unit_0;

	/// <summary>
	/// Keyed by delegate equality, so adding an equal handler twice calls add_ twice but keeps only
	/// the latest native delegate. One later removal passes only that delegate to remove_.
	/// </summary>
	private readonly Dictionary<Delegate, Il2CppSystem.Object> _nativeHandlers = new();

	static PopupManager()
	{
		// The class pointer must be stored before the lookups below use it.
		Il2CppClassPointerStore<PopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "PopupManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupManager>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<PopupManager>.NativeClassPtr;
		// Each lookup is non-generic and matches the native method by its name, return type and
		// parameter type names.
		NativeMethodInfoPtr_get_Popups_Public_get_Stack_1_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Popups", "System.Collections.Generic.Stack<MibeVik.Popup.BasePopupPresenter>");
		NativeMethodInfoPtr_add_EventPush_Public_Void_Action_1_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_EventPush", "System.Void", "System.Action<MibeVik.Popup.BasePopupPresenter>");
		NativeMethodInfoPtr_remove_EventPush_Public_Void_Action_1_BasePopupPresenter_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_EventPush", "System.Void", "System.Action<MibeVik.Popup.BasePopupPresenter>");
		NativeMethodInfoPtr_add_EventClosedAll_Public_Void_Action_1_Unit_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_EventClosedAll", "System.Void", "System.Action<UniRx.Unit>");
		NativeMethodInfoPtr_remove_EventClosedAll_Public_Void_Action_1_Unit_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_EventClosedAll", "System.Void", "System.Action<UniRx.Unit>");
	}

	public PopupManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The open popups, the newest on top.</summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<BasePopupPresenter> Popups
	{
		get
		{
			// The getter takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popups_Public_get_Stack_1_BasePopupPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; anything else comes back as the pooled wrapper for that
			// native object.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<BasePopupPresenter>>(result);
		}
	}

	/// <summary>Fires with each popup pushed onto the stack.</summary>
	public event Action<BasePopupPresenter> EventPush
	{
		add => AddHandler(NativeMethodInfoPtr_add_EventPush_Public_Void_Action_1_BasePopupPresenter_0, value, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<BasePopupPresenter>>(value));
		remove => RemoveHandler(NativeMethodInfoPtr_remove_EventPush_Public_Void_Action_1_BasePopupPresenter_0, value);
	}

	/// <summary>Fires when the last open popup has closed.</summary>
	public event Action<Unit> EventClosedAll
	{
		add => AddHandler(NativeMethodInfoPtr_add_EventClosedAll_Public_Void_Action_1_Unit_0, value, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
		remove => RemoveHandler(NativeMethodInfoPtr_remove_EventClosedAll_Public_Void_Action_1_Unit_0, value);
	}

	private void AddHandler(IntPtr method, Delegate handler, Il2CppSystem.Object native)
	{
		// A null handler is ignored, so nothing is stored and no native call is made.
		if (handler == null) return;
		// Only the dictionary update is locked; the native call runs outside the lock.
		lock (_nativeHandlers) _nativeHandlers[handler] = native;
		InvokeHandlerMethod(method, native);
	}

	private void RemoveHandler(IntPtr method, Delegate handler)
	{
		Il2CppSystem.Object native;
		lock (_nativeHandlers)
		{
			// A null handler, or one never added, returns here without calling the native remove_.
			if (handler == null || !_nativeHandlers.Remove(handler, out native)) return;
		}
		InvokeHandlerMethod(method, native);
	}

	private unsafe void InvokeHandlerMethod(IntPtr method, Il2CppSystem.Object handler)
	{
		// The native add_ and remove_ methods take exactly one argument, the native delegate.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
