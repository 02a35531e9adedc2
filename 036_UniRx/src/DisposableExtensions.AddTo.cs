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
        static DisposableExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0 = IL2CPP.GetIl2CppMethod(klass, true, "AddTo", "T", "T", "UnityEngine.Component");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0 = IL2CPP.GetIl2CppMethod(klass, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>");
        }

        /// <summary>Hands the disposable to the component's object and returns it.</summary>
        public static unsafe T AddTo<T>(this T disposable, Component gameObjectComponent) where T : Il2CppSystem.IDisposable
        {
            IntPtr method = MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>.Pointer;
            if (method == IntPtr.Zero)
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
                method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>.Pointer = method;
            }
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
            if (method == IntPtr.Zero)
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
                method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>.Pointer = method;
            }
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
