// BaseScenePresenter's members that the scenes call on themselves and that no copy of the class holds (026's
// SplashScene: the pooling the scene waits for before it shows, and the request for the next scene). The request goes
// to the scene's SceneManager, which changes scenes; the pooling stays the native method of MibeVik.dll's
// BaseScenePresenter, looked up by name (what it pools, and where, no part holds); the task comes back boxed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace MibeVik.Scene
{
    public abstract partial class BaseScenePresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_HandleExtensionPoolingAsync_Protected_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter"), false, "HandleExtensionPoolingAsync", "Cysharp.Threading.Tasks.UniTask");

        protected UniTask HandleExtensionPoolingAsync() => NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_HandleExtensionPoolingAsync_Protected_UniTask_0, this));

        protected void ChangeScene(int scene) => SceneManager.ChangeScene(scene);
    }
}
