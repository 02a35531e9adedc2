/*
 * Wraps a native IL2CPP object behind a managed handle so its rigidbody getter can be called from
 * managed code. The static constructor resolves the class, and the method infos by metadata token,
 * once per process. GetRigidbody then looks up the object's own override and invokes it through
 * the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode.Components;

public class IContactEventHandler : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRigidbody_Public_Abstract_Virtual_New_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContactEvent_Public_Abstract_Virtual_New_Void_UInt64_Vector3_Rigidbody_Vector3_Boolean_Vector3_0;

	static IContactEventHandler()
	{
		Il2CppClassPointerStore<IContactEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "IContactEventHandler");
		NativeMethodInfoPtr_GetRigidbody_Public_Abstract_Virtual_New_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactEventHandler>.NativeClassPtr, 100666566);
		NativeMethodInfoPtr_ContactEvent_Public_Abstract_Virtual_New_Void_UInt64_Vector3_Rigidbody_Vector3_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactEventHandler>.NativeClassPtr, 100666567);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IContactEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Rigidbody GetRigidbody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Resolves the virtual slot against the actual object, so the implementing class's
		// override runs, then invokes it with no arguments; any native exception is reported
		// through arg.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRigidbody_Public_Abstract_Virtual_New_Rigidbody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Turns a non-zero exception pointer from the call into a managed exception before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool returns a managed wrapper for the
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr2);
	}
}
