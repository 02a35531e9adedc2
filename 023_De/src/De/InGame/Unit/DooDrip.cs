// Stand-in for DooDrip of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// Wraps a native De.InGame.Unit object of the same class: each method forwards its arguments
/// through the IL2CPP runtime to the native method of the same name and signature.
/// </summary>
public class DooDrip : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ShowFrontDoodleDrip_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDoodleRequest_1;

	static DooDrip()
	{
		// The class pointer has to be stored before the method lookups below, since they search
		// this class.
		Il2CppClassPointerStore<DooDrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "DooDrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DooDrip>.NativeClassPtr);
		NativeMethodInfoPtr_ShowFrontDoodleDrip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DooDrip>.NativeClassPtr, false, "ShowFrontDoodleDrip", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_OnDoodleRequest_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DooDrip>.NativeClassPtr, false, "OnDoodleRequest", "System.Void", "DoodleRequestMessage");
	}

	/// <summary>
	/// Only wraps an object that already exists natively; no new native object is created.
	/// </summary>
	public DooDrip(IntPtr pointer) : base(pointer) { }

	public unsafe void ShowFrontDoodleDrip(bool show)
	{
		// The runtime takes an array of argument addresses, so the bool goes in as the address of
		// the parameter's local copy, which stays valid only for the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&show);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFrontDoodleDrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDoodleRequest(DoodleRequestMessage message)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument goes in as the native object pointer itself, not its address,
		// unlike the bool above.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoodleRequest_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
