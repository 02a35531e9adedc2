/*
 * Wraps the generic native async-enumerator interface for element type T. The static constructor
 * closes the open generic class over T's native type. It then resolves two methods on it by token:
 * the Current getter and MoveNextAsync. Both calls go through virtual dispatch on the wrapped
 * native object, pass no arguments, and rethrow any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.Il2CppException;

namespace Cysharp.Threading.Tasks;

public class IUniTaskAsyncEnumerator<T> : Il2CppObjectBase
{
    static IUniTaskAsyncEnumerator()
    {
        // T's native class must already be registered in Il2CppClassPointerStore, because it
        // becomes the generic argument of the closed class.
        Il2CppClassPointerStore<IUniTaskAsyncEnumerator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniTaskAsyncEnumerator<T>>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_UniTask_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniTaskAsyncEnumerator<T>>.NativeClassPtr, 100663570);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0;

	public virtual unsafe T Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed, and the override
			// is found on the object's actual class.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			RaiseExceptionIfNecessary(ex);
			// PointerToValueGeneric turns the raw returned pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_UniTask_1_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe UniTask<bool> MoveNextAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IntPtr.Zero;
		// MoveNextAsync is looked up on the runtime class of this object, so the concrete
		// enumerator's implementation is the one invoked.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_UniTask_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		RaiseExceptionIfNecessary(ex);
		// The returned pointer is wrapped directly in UniTask<bool>.
		return new UniTask<bool>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native object is created here.
	/// </summary>
	public IUniTaskAsyncEnumerator(IntPtr pointer) : base(pointer)
	{
	}
}
