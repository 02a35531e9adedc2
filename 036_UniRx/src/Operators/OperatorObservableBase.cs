/*
 * Ties OperatorObservableBase<T> to the native class closed over T and forwards SubscribeCore to
 * it. The static constructor first builds and stores the closed class, then runs its native class
 * initialization. Only after that does it look SubscribeCore up on the closed class, so the lookup
 * depends on the two steps before it. The pointer constructor only wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

/// <summary>
/// Managed view of the native base class of UniRx's operator observables. SubscribeCore is
/// abstract natively, so every call is resolved on the object's own class.
/// </summary>
public class OperatorObservableBase<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0;

	static OperatorObservableBase()
	{
		Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OperatorObservableBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr);
		NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, false, "SubscribeCore", "System.IDisposable", "System.IObserver<T>", "System.IDisposable");
	}

	public OperatorObservableBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
	{
		// Called for its null check on the wrapper; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// A null observer or cancel goes over as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other comes back as a pooled managed wrapper of the
		// native IDisposable.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
	}
}
