/*
 * Wraps the non-generic IResolvePromise native class from UniTask.dll. TrySetResult calls the
 * object's own implementation through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;

namespace Cysharp.Threading.Tasks;

public class IResolvePromise : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_TrySetResult_Public_Abstract_Virtual_New_Boolean_0;

	static IResolvePromise()
	{
		Il2CppClassPointerStore<IResolvePromise>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IResolvePromise");
		// The method handle is looked up by token in the class found on the line above, so that
		// class pointer must be set first.
		NativeMethodInfoPtr_TrySetResult_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResolvePromise>.NativeClassPtr, 100664905);
	}

	[CallerCount(0)]
	public virtual unsafe bool TrySetResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// This resolves the override for the object's runtime class, so the implementing type's
		// method runs and not the abstract slot.
		IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetResult_Public_Abstract_Virtual_New_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception is raised here, before the return value is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public IResolvePromise(IntPtr pointer)
		: base(pointer)
	{
	}
}
