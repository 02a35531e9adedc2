/*
 * Wraps a native IL2CPP object exposing a getter for ContactEventHandlerInfo flags. The method
 * info is resolved once by metadata token in the static constructor. GetContactEventHandlerInfo
 * invokes the object's own override and copies the returned struct out of its boxed form.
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

namespace Unity.Netcode.Components;

public class IContactEventHandlerWithInfo : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetContactEventHandlerInfo_Public_Abstract_Virtual_New_ContactEventHandlerInfo_0;

	static IContactEventHandlerWithInfo()
	{
		Il2CppClassPointerStore<IContactEventHandlerWithInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "IContactEventHandlerWithInfo");
		NativeMethodInfoPtr_GetContactEventHandlerInfo_Public_Abstract_Virtual_New_ContactEventHandlerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactEventHandlerWithInfo>.NativeClassPtr, 100666568);
	}

	public IContactEventHandlerWithInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe ContactEventHandlerInfo GetContactEventHandlerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The runtime returns value types boxed, so the result is an object pointer rather than
		// the struct itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetContactEventHandlerInfo_Public_Abstract_Virtual_New_ContactEventHandlerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxing yields a pointer to the two flag bytes; dereferencing copies them into a
		// managed struct, which only works because the layouts match.
		return *(ContactEventHandlerInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
