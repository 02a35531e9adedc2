/*
 * Wraps a native IL2CPP interface object so managed code can call its Register method. The static
 * constructor resolves the native class and method handle once. Register then finds the receiver's
 * own implementation at call time, invokes it through the runtime and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Coffee.UISoftMask;

public class IMaskingShapeContainerOwner : Il2CppObjectBase
{
	/// <summary>
	/// Filled by the static constructor, which runs before Register can be reached.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0;

	[CallerCount(0)]
	public virtual unsafe void Register(MaskingShapeContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(container);
		// The virtual lookup on the receiver picks the implementing class's method rather than the
		// interface slot.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IMaskingShapeContainerOwner()
	{
		Il2CppClassPointerStore<IMaskingShapeContainerOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "IMaskingShapeContainerOwner");
		// Depends on the class pointer assigned just above, so these two steps must stay in this
		// order.
		NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaskingShapeContainerOwner>.NativeClassPtr, 100663518);
	}

	/// <summary>
	/// Wraps an existing native pointer and creates no native object.
	/// </summary>
	public IMaskingShapeContainerOwner(IntPtr pointer)
		: base(pointer)
	{
	}
}
