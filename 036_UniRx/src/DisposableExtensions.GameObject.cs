using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// AddTo(GameObject) of UniRx's DisposableExtensions, which ShopProductPanelPresenter calls: the disposable goes with
    /// the object's life (the native generic method, looked up by name and closed over the disposable's type). A
    /// CompositeDisposable goes over as the IDisposable its native object is.
    /// </summary>
    public static partial class DisposableExtensions
    {
        public static unsafe T AddTo<T>(this T disposable, GameObject gameObject) where T : Il2CppSystem.IDisposable
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeGeneric.Close<T>(klass, "AddTo", "T", "T", "UnityEngine.GameObject"), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public static CompositeDisposable AddTo(this CompositeDisposable disposable, GameObject gameObject)
        {
            new Il2CppSystem.IDisposable(disposable.Pointer).AddTo(gameObject);
            return disposable;
        }
    }
}
