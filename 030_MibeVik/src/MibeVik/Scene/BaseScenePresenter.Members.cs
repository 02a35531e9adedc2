// BaseScenePresenter's members that the scenes call on themselves and that no copy of the class holds (026's
// SplashScene: the pooling the scene waits for before it shows, and the request for the next scene): the native
// methods of MibeVik.dll's BaseScenePresenter, looked up by name; the task comes back boxed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace MibeVik.Scene
{
    public abstract partial class BaseScenePresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_HandleExtensionPoolingAsync_Protected_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter"), false, "HandleExtensionPoolingAsync", "Cysharp.Threading.Tasks.UniTask");

        private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter"), false, "ChangeScene", "System.Void", "System.Int32");

        protected UniTask HandleExtensionPoolingAsync() => NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_HandleExtensionPoolingAsync_Protected_UniTask_0, this));

        protected unsafe void ChangeScene(int scene) => NativeMember.Call(NativeMethodInfoPtr_ChangeScene_Protected_Void_Int32_0, this, (IntPtr)(&scene));
    }
}
