/*
 * Wraps a native IL2CPP async-disposable interface in a managed class. The static constructor
 * registers the class pointer and resolves DisposeAsync by metadata token. Each call then
 * dispatches through the wrapped object's own class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.Il2CppException;

namespace Cysharp.Threading.Tasks;

public class IUniTaskAsyncDisposable : Il2CppObjectBase
{
    static IUniTaskAsyncDisposable()
    {
        Il2CppClassPointerStore<IUniTaskAsyncDisposable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncDisposable");
		NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniTaskAsyncDisposable>.NativeClassPtr, 100663571);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_UniTask_0;

	[CallerCount(0)]
	public virtual unsafe UniTask DisposeAsync()
	{
		// Fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IntPtr.Zero;
		// The virtual lookup on the object's actual class makes the implementing override run. A
		// null argument array suffices because DisposeAsync takes no parameters.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		RaiseExceptionIfNecessary(ex);
		// The returned pointer is wrapped in UniTask without further conversion.
		return new UniTask(intPtr);
	}

	public IUniTaskAsyncDisposable(IntPtr pointer) : base(pointer)
	{
	}
}
