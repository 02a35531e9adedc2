/*
 * Ties ReactiveCollection<T> to the native class closed over T and exposes its add and replace
 * event streams. The static constructor builds the closed class and runs its native
 * initialization. The parameterless constructor then allocates a native object of that class,
 * while the pointer constructor wraps one that already exists. ObserveAdd and ObserveReplace each
 * invoke their native method on this object and rethrow a native exception. Each returns the
 * stream as a pooled wrapper, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

/// <summary>
/// UniRx's ReactiveCollection`1 as the interop layer wraps it: a native collection per closed T.
/// Only the members the parts call.
/// </summary>
public partial class ReactiveCollection<T> : Il2CppSystem.Object
{
	static ReactiveCollection()
	{
		Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr);
	}

	/// <summary>
	/// The class pointer used here is the one the static constructor stored for this T.
	/// </summary>
	public ReactiveCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr))
	{
	}

	public ReactiveCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ObserveAdd_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"), false, "ObserveAdd", "System.IObservable<UniRx.CollectionAddEvent<T>>");
	private static readonly IntPtr NativeMethodInfoPtr_ObserveReplace_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"), false, "ObserveReplace", "System.IObservable<UniRx.CollectionReplaceEvent<T>>");

	/// <summary>The items added from now on (SalesSlotNpcObject).</summary>
	public unsafe Il2CppSystem.IObservable<CollectionAddEvent<T>> ObserveAdd()
	{
		// No arguments, so the args pointer is null; the instance is this object's native pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObserveAdd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<CollectionAddEvent<T>>>(result);
	}

	/// <summary>The items replaced from now on (SalesSlotNpcObject).</summary>
	public unsafe Il2CppSystem.IObservable<CollectionReplaceEvent<T>> ObserveReplace()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObserveReplace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<CollectionReplaceEvent<T>>>(result);
	}
}
