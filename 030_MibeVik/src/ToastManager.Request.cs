// ToastManager's RequestCreateAsync, which the screens call to raise a toast from a model (030 holds ToastManager
// without it): the native method looked up by name.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ToastManager
{
    public unsafe UniTask RequestCreateAsync(ToastModel model)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "RequestCreateAsync", "Cysharp.Threading.Tasks.UniTask", "ToastModel");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask>(result);
    }
}
