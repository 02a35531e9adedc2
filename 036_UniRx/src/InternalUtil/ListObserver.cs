/*
 * Binds the managed generic class to ListObserver`1 closed over T. The open native class is looked
 * up by name, made generic with T's native type, and initialized before use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.InternalUtil;

/// <summary>
/// Managed view of the native observer that forwards each notification to a list of observers.
/// </summary>
public class ListObserver<T> : Il2CppSystem.Object
{
	static ListObserver()
	{
		// T's class pointer must already be registered, since its native type closes the open
		// class.
		Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ListObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr);
	}

	public ListObserver(IntPtr pointer)
		: base(pointer)
	{
	}
}
