/*
 * Converts a native IObservable<T> into a native UniTask<T> by calling the static generic
 * ToUniTask in UniTask.dll. The static constructor resolves the generic definition once. On first
 * use for a T, each call closes that definition over T and caches the closed method. It fills in a
 * default cancellation token when none is given and invokes the method with three packed
 * arguments. The boxed UniTask<T> that comes back is wrapped, or null is returned when the native
 * result is null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's UniTaskObservableExtensions as the interop layer wraps it (called members
    /// only): ToUniTask turns an observable into a task of its last (or first) value; the native
    /// side does the subscribing.
    /// </summary>
    public static class UniTaskObservableExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0;

        /// <summary>
        /// This is a per-T cache: each closed generic type of this class carries its own Pointer,
        /// starting at zero.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0<T>
        {
            internal static IntPtr Pointer;
        }

        static UniTaskObservableExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskObservableExtensions");
            // This holds the open generic definition, which cannot be invoked until it is closed
            // over a concrete T.
            NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToUniTask", "Cysharp.Threading.Tasks.UniTask<T>", "System.IObservable<T>", "System.Boolean", "System.Threading.CancellationToken");
        }

        /// <summary>
        /// Calls the native method made for T; a missing token stands for default(CancellationToken),
        /// a zeroed native value.
        /// </summary>
        public static unsafe UniTask<T> ToUniTask<T>(this Il2CppSystem.IObservable<T> source, bool useFirstValue = false, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            IntPtr method = MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0<T>.Pointer;
            if (method == IntPtr.Zero)
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskObservableExtensions");
                method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0<T>.Pointer = method;
            }
            // A fresh object from il2cpp_object_new has zeroed fields and no constructor run, so
            // its unboxed data equals default(CancellationToken).
            cancellationToken ??= new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr));
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = (IntPtr)(&useFirstValue);
            // CancellationToken is a native value type, so the callee gets its unboxed struct
            // data, not the box.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UniTask<T>(result);
        }
    }
}
