using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

/// <summary>
/// UniRx's ReactiveCollection`1 as the interop layer wraps it: a native collection per closed T.
/// Only the members the parts call.
/// </summary>
public class ReactiveCollection<T> : Il2CppSystem.Object
{
	static ReactiveCollection()
	{
		Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr);
	}

	public ReactiveCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr))
	{
	}

	public ReactiveCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
