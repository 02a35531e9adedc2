// Stand-in for UniRx.dll's UniRx.ReactiveCommand`1 (no part holds it), in the wrapper style of ReactiveProperty`1: a native
// command per closed T, which the callers only receive from native getters and subscribe to.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

public class ReactiveCommand<T> : Il2CppSystem.Object, IObservable<T>
{
	static ReactiveCommand()
	{
		Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCommand`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	public ReactiveCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The native command is an observable of the values it is executed with: subscribing goes to it.</summary>
	IDisposable IObservable<T>.Subscribe(IObserver<T> observer)
	{
		return new Il2CppSystem.IObservable<T>(Pointer).Subscribe(observer.OnNext);
	}
}
