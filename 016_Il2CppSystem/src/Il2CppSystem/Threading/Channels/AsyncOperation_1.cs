using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Channels;

/// <summary>
/// Managed wrapper over the native AsyncOperation`1 (the reusable awaitable operation that yields a
/// TResult), closed over TResult; the operations with data derive from it. None of its own members
/// is called, so only the class and the pointer constructor are bound.
/// </summary>
public class AsyncOperation<TResult> : AsyncOperation
{
	static AsyncOperation()
	{
		Il2CppClassPointerStore<AsyncOperation<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "AsyncOperation`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation<TResult>>.NativeClassPtr);
	}

	public AsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
