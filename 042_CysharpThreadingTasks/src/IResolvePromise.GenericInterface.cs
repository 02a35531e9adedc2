/*
 * Wraps a native object of the generic IResolvePromise type closed over T. The static constructor
 * finds the open generic class in UniTask.dll, closes it with T's native class, stores that class
 * pointer for each T, and looks up the TrySetResult method handle in it. Instances only hold an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;

namespace Cysharp.Threading.Tasks;

public class IResolvePromise<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_TrySetResult_Public_Abstract_Virtual_New_Boolean_T_0;

	static IResolvePromise()
	{
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IResolvePromise`1")));
		// T's native class pointer is read from the store here, so it must already be registered
		// before this constructor runs.
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// Storing the pointer under IResolvePromise<T> gives each closed type its own class, and
		// the method lookup on the next line depends on it.
		Il2CppClassPointerStore<IResolvePromise<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		NativeMethodInfoPtr_TrySetResult_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResolvePromise<T>>.NativeClassPtr, 100664906);
	}

	public IResolvePromise(IntPtr pointer)
		: base(pointer)
	{
	}
}
