/*
 * Exposes a managed handle onto a native IL2CPP object whose dissolve progress can be read from
 * C#. The static constructor resolves the native class and the method handles once. The Progress
 * getter then calls into the runtime through those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace De.InGame;

public class IDissolveTarget : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Single_Color_0;

	public virtual unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = null;
			// The method is resolved against the object's own runtime class, so the implementing
			// type's version runs rather than the abstract declaration. The null argument array
			// fits a getter that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime hands the float back boxed, so it is unboxed and read through the
			// returned pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IDissolveTarget()
	{
		Il2CppClassPointerStore<IDissolveTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IDissolveTarget");
		NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDissolveTarget>.NativeClassPtr, 100663922u);
		NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDissolveTarget>.NativeClassPtr, 100663923u);
	}

	public IDissolveTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
