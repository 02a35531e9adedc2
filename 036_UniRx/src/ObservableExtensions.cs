/*
 * Subscribes managed handlers to native UniRx observables through the native generic Subscribe
 * methods. The static constructor finds the two open method definitions once. A nested holder
 * class per T closes one of them over T through MakeGeneric and keeps the closed pointer. Each
 * wrapper packs its arguments into a stack array of pointers and invokes the closed static method.
 * It rethrows any native exception and maps a zero result to null. The overload over a managed
 * IObservable goes through Observable.AsNative and then reuses the onNext overload.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx
{
    /// <summary>
    /// UniRx's ObservableExtensions as the interop layer wraps them (called members only): Subscribe
    /// with no handler and with an onNext handler, which goes to the native side as a native delegate
    /// whose Invoke reaches it. The subscription comes back as the native IDisposable.
    /// </summary>
    public static partial class ObservableExtensions
    {
        /// <summary>
        /// Open generic definitions, set by the static constructor; they are only ever read by
        /// MakeGeneric, which closes them per T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0;

        static ObservableExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions");
            // The true flag looks the method up as a generic definition. The two overloads share a
            // name and differ only in the trailing Action<T> parameter, so the argument type lists
            // tell them apart.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Subscribe", "System.IDisposable", "System.IObservable<T>");
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>");
        }

        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // A static method, so the instance is IntPtr.Zero; the holder class supplies the
            // method closed over this T.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Subscribe<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source, Action<T> onNext)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // onNext is wrapped as a native Action<T>, and the native side calls back into the
            // managed delegate through it.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(onNext));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Subscribe_OnNext<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        /// <summary>Subscribe, for a wrapper that is a managed observable (a subject, a reactive property): the same native object.</summary>
        public static Il2CppSystem.IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext) => Observable.AsNative(source).Subscribe(onNext);

        private static IntPtr MakeGeneric<T>(IntPtr method)
        {
            // Turns the method pointer into a reflection MethodInfo, closes it with the native
            // Type of T, and reads the closed method pointer back; for T = int this yields
            // Subscribe<int>.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Subscribe<T>
        {
            /// <summary>
            /// Reading the outer field runs the outer static constructor first, so the open method
            /// is set before it is closed; each closed T has its own holder and so is closed once.
            /// </summary>
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_Subscribe_OnNext<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0);
        }
    }
}
