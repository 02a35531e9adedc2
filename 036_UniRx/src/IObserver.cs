/*
 * Wraps a native UniRx observer interface whose callbacks each return a TResult instead of void.
 * The static constructor closes the interface over TValue and TResult and resolves its method
 * handles. OnError and OnCompleted then dispatch virtually to the wrapped object's own
 * implementation and convert the returned pointer into TResult.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
namespace UniRx;

public class IObserver<TValue, TResult> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_TResult_TValue_0;

	private static readonly nint NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_TResult_Exception_0;

	private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_TResult_0;

	static IObserver()
	{
		// The native IObserver`2 is closed over the classes registered for TValue and TResult;
		// this line must run before the token lookups below, which read the pointer it stores.
		Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IObserver`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_TResult_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_TResult_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr, 100663974);
	}

	[CallerCount(0)]
	public unsafe virtual TResult OnError(Il2CppSystem.Exception exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot carries the exception's native pointer; the non-throwing
		// conversion is used, so a null exception is passed through as a null pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr exc = default(IntPtr);
		// The abstract interface slot is resolved on the wrapped object's runtime class, so the
		// concrete observer's OnError is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_TResult_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is converted into TResult only after any exception has been rethrown
		// on the line above.
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	[CallerCount(0)]
	public unsafe virtual TResult OnCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnCompleted takes no arguments, so null is passed as the argument array, and it follows
		// the same virtual dispatch as OnError.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_TResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps an existing native observer pointer; the wrapped class must implement this interface
	/// for the virtual lookups to succeed.
	/// </summary>
	public IObserver(IntPtr pointer)
		: base(pointer)
	{
	}
}
