using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// The piece of UniRx's DisposableExtensions that its callers use and DisposableExtensions.cs
    /// declares only the handle of: AddTo(Component), which ties a disposable to the component's
    /// life (the native side disposes it when the component's object is destroyed).
    /// </summary>
    public static partial class DisposableExtensions
    {
        /// <summary>Hands the disposable to the component's object and returns it.</summary>
        public static unsafe T AddTo<T>(this T disposable, Component gameObjectComponent) where T : Il2CppSystem.IDisposable
        {
            IntPtr method = MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>.Pointer;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectComponent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>Adds the disposable to the container (a CompositeDisposable) and returns it.</summary>
        public static unsafe T AddTo<T>(this T disposable, CompositeDisposable container) where T : Il2CppSystem.IDisposable
        {
            IntPtr method = MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>.Pointer;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
