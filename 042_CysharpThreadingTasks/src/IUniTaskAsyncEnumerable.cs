/*
 * Wraps the generic native async-enumerable interface for element type T. The static constructor
 * builds the closed generic class in three steps: it takes the open IUniTaskAsyncEnumerable`1
 * type, makes it generic over T's native type, and turns the resulting type handle back into a
 * class pointer. It then resolves GetAsyncEnumerator on that closed class by token. Each call
 * dispatches virtually and returns a managed wrapper for the native enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.Il2CppException;

namespace Cysharp.Threading.Tasks;

public class IUniTaskAsyncEnumerable<T> : Il2CppObjectBase
{
    static IUniTaskAsyncEnumerable()
    {
        // T's native class pointer must already be registered in Il2CppClassPointerStore, because
        // it supplies the generic argument. Each distinct T gets its own static fields and class
        // pointer.
        Il2CppClassPointerStore<IUniTaskAsyncEnumerable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerator_1_T_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniTaskAsyncEnumerable<T>>.NativeClassPtr, 100663568);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerator_1_T_CancellationToken_0;

	[CallerCount(0)]
	public virtual unsafe IUniTaskAsyncEnumerator<T> GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The token is unboxed so that the address of its raw value data, not the box, is passed
		// as the single argument.
		var intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerator_1_T_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out var ex);
		RaiseExceptionIfNecessary(ex);
		// A null native result stays null. Otherwise Il2CppObjectPool supplies the managed wrapper
		// for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUniTaskAsyncEnumerator<T>>(intPtr);
	}

	public IUniTaskAsyncEnumerable(IntPtr pointer) : base(pointer)
	{
	}
}
