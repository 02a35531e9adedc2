// UniRx ObservableExtensions' SubscribeWithState, which ExitHudPresenter calls and the wrapper did not list: the native
// generic method looked up by name and closed over the value and state types; the handler goes over as a native delegate.
using System;
using Il2CppInterop.Runtime;

namespace UniRx
{
    public static partial class ObservableExtensions
    {
        public static unsafe Il2CppSystem.IDisposable SubscribeWithState<T, TState>(this Il2CppSystem.IObservable<T> source, TState state, Action<T, TState> onNext)
        {
            IntPtr method = NativeGeneric.Close<T, TState>(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions"), "SubscribeWithState", "System.IDisposable", "System.IObservable<T>", "TState", "System.Action<T,TState>");
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T, TState>>(onNext));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }
    }
}
