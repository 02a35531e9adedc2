/*
 * Ties OperatorObserverBase<TSource, TResult> to the native class closed over both types and
 * forwards OnError and OnCompleted to it. The static constructor builds and stores the closed
 * class, then runs native class initialization. Only then does it look up both methods on that
 * closed class. Each call checks the wrapper for null before invoking and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators;

/// <summary>
/// Managed view of the native base class of UniRx's operator observers, which take TSource values
/// and pass TResult values on. OnError and OnCompleted are abstract natively, so each call is
/// resolved on the object's own class.
/// </summary>
public class OperatorObserverBase<TSource, TResult> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0;

	static OperatorObserverBase()
	{
		// The two native types go in the order of the generic parameters, TSource then TResult;
		// swapping them would close a different native class.
		Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OperatorObserverBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr);
		// Both lookups use the closed class stored above, so they must follow its creation and
		// initialization.
		NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, false, "OnError", "System.Void", "System.Exception");
		NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, false, "OnCompleted", "System.Void");
	}

	public OperatorObserverBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void OnError(Il2CppSystem.Exception error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null error goes over as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnCompleted takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
