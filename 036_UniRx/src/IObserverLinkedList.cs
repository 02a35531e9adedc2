/*
 * Exposes the UniRx IObserverLinkedList`1 type from UniRx.dll to managed code, closed over T, and
 * forwards UnsubscribeNode to the native object's own implementation. The static constructor must
 * finish first: it builds the closed native class from T's registered class pointer and then
 * resolves the method handle on that class. Every call dispatches on the wrapped native object,
 * and any exception the native side raises is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace UniRx;

public class IObserverLinkedList<T> : Il2CppObjectBase
{
	static IObserverLinkedList()
	{
		// Builds the closed generic class from the open IObserverLinkedList`1 and the native type
		// of T, so Il2CppClassPointerStore<T> must already hold T's class pointer. The resulting
		// handle is stored for every later lookup on this instantiation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IObserverLinkedList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IObserverLinkedList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The method handle is resolved by metadata token on the closed class, so it belongs to
		// this T instantiation.
		NativeMethodInfoPtr_UnsubscribeNode_Public_Abstract_Virtual_New_Void_ObserverNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObserverLinkedList<T>>.NativeClassPtr, 100665029);
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr_UnsubscribeNode_Public_Abstract_Virtual_New_Void_ObserverNode_1_T_0;
	[CallerCount(0)]
	public virtual unsafe void UnsubscribeNode(ObserverNode<T> node)
	{
		// Fails early when this wrapper has no native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// A one-slot argument buffer on the stack; its single entry is the native pointer of node.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class, so
		// implementing types run their own code. The returned pointer is ignored because the
		// method is void.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeNode_Public_Abstract_Virtual_New_Void_ObserverNode_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// Turns a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IObserverLinkedList(IntPtr pointer) : base(pointer)
	{
	}
}
