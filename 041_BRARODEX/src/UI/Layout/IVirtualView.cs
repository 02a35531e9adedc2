/*
 * Wraps a native interface type as a managed proxy whose one method passes an arbitrary data
 * object to whatever native class implements it on the target object. The static constructor
 * resolves the native type and caches the method handle, and SetDataContext then dispatches
 * through that handle virtually.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BRARODEX.UI.Layout;

public unsafe class IVirtualView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_SetDataContext_Public_Abstract_Virtual_New_Void_Object_0;

	static IVirtualView()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.IVirtualView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI.Layout", "IVirtualView");
		// The class pointer must be stored before the token lookup, which takes it as its first
		// argument.
		IVirtualView.NativeMethodInfoPtr_SetDataContext_Public_Abstract_Virtual_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.IVirtualView>.NativeClassPtr, 100663660);
	}

	[CallerCount(0)]
	public virtual void SetDataContext(Il2CppSystem.Object data)
	{
		var exception = (IntPtr)0;
		// The single argument travels in a one-slot pointer array on the stack; a null data value
		// becomes a zero pointer.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolving against the actual native object selects the implementing class's method
		// instead of the interface declaration.
		var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVirtualView.NativeMethodInfoPtr_SetDataContext_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IVirtualView(IntPtr pointer) : base(pointer)
	{
	}
}
