// Stand-in for HumanInput of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState; the type of Human.Input, which no caller names): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native input object with three generic calls: read the pressed input, read the tracked
/// device, and consume input.
/// </summary>
public class HumanInput : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPressedInput;
	private static readonly IntPtr NativeMethodInfoPtr_GetTrackInput;
	private static readonly IntPtr NativeMethodInfoPtr_ConsumeInput;

	static HumanInput()
	{
		Il2CppClassPointerStore<HumanInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "HumanInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanInput>.NativeClassPtr);
		// Each handle is looked up with the generic flag set and a return type named T, one per
		// method.
		NativeMethodInfoPtr_GetPressedInput = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HumanInput>.NativeClassPtr, true, "GetPressedInput", "T");
		NativeMethodInfoPtr_GetTrackInput = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HumanInput>.NativeClassPtr, true, "GetTrackInput", "T");
		NativeMethodInfoPtr_ConsumeInput = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HumanInput>.NativeClassPtr, true, "ConsumeInput", "T");
	}

	public HumanInput(IntPtr pointer) : base(pointer) { }

	public unsafe T GetPressedInput<T>() where T : Il2CppSystem.Object
	{
		// Invoked on this object with no arguments; a zero result yields null, otherwise the
		// pooled wrapper of type T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPressedInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}

	/// <summary>
	/// Same steps as above, with the result returned as InputDevice. T is constrained to
	/// InputDevice, and the pooled wrapper is created as T.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputDevice GetTrackInput<T>() where T : UnityEngine.InputSystem.InputDevice
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrackInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}

	public unsafe void ConsumeInput<T>() where T : Il2CppSystem.Object
	{
		// Any returned value is dropped; only a native exception is surfaced, rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
