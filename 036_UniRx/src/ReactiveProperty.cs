using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

/// <summary>
/// UniRx's ReactiveProperty`1 as the interop layer wraps it: a native property per closed T, which
/// the callers only receive from native getters.
/// </summary>
public class ReactiveProperty<T> : Il2CppSystem.Object
{
	static ReactiveProperty()
	{
		Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr);
	}

	public ReactiveProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}
