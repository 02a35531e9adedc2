// BaseScenePresenter's members that the scenes call on themselves and that no copy of the class holds (026's
// SplashScene: the pooling the scene waits for before it shows, and the request for the next scene): the native
// methods of MibeVik.dll's BaseScenePresenter, looked up by name; the task comes back boxed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MibeVik.Scene
{
    public abstract partial class BaseScenePresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_HandleExtensionPoolingAsync_Protected_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter"), false, "HandleExtensionPoolingAsync", "Cysharp.Threading.Tasks.UniTask");

        private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter"), false, "ChangeScene", "System.Void", "System.Int32");

        protected unsafe UniTask HandleExtensionPoolingAsync()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExtensionPoolingAsync_Protected_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask>(result);
        }

        protected unsafe void ChangeScene(int scene)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&scene);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScene_Protected_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
