using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

/// <summary>
/// MibeVik.dll's MibeVik.Popup.InputManager as the interop layer wraps it (wrapper style, called
/// members only): the component that tracks the player's control device; the game's own input
/// manager derives from it.
/// </summary>
public partial class InputManager : MonoBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsGamePad_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventControlDeviceChanged_Public_get_IObservable_1_EControlDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockInput_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnblockInput_Public_Virtual_New_Void_0;

	static InputManager()
	{
		Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "InputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		// EControlDevice (MibeVik.dll) is a plain enum that names no native class of its own; the
		// event below carries it as a generic argument, so its class is named here.
		Il2CppClassPointerStore<EControlDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "EControlDevice");
		NativeMethodInfoPtr_get_IsGamePad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_IsGamePad", "System.Boolean");
		NativeMethodInfoPtr_get_EventControlDeviceChanged_Public_get_IObservable_1_EControlDevice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_EventControlDeviceChanged", "System.IObservable<EControlDevice>");
		NativeMethodInfoPtr_BlockInput_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "BlockInput", "System.Void");
		NativeMethodInfoPtr_UnblockInput_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UnblockInput", "System.Void");
	}

	public InputManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Whether the current control device is a game pad.</summary>
	public unsafe bool IsGamePad
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGamePad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>Fires with the new control device each time the player switches device.</summary>
	public unsafe Il2CppSystem.IObservable<EControlDevice> EventControlDeviceChanged
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventControlDeviceChanged_Public_get_IObservable_1_EControlDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<EControlDevice>>(result);
		}
	}

	/// <summary>Stops the player's input; the game's input manager overrides it.</summary>
	public virtual unsafe void BlockInput()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockInput_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Gives the player's input back; the game's input manager overrides it.</summary>
	public virtual unsafe void UnblockInput()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnblockInput_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
