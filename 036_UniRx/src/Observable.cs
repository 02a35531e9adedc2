using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx
{
    /// <summary>
    /// UniRx's static Observable factory and operators as the interop layer wraps them (called members
    /// only): Timer, Do and DelayFrame. A managed callback goes to the native side as a native
    /// delegate whose Invoke reaches it.
    /// </summary>
    public static class Observable
    {
        private static readonly IntPtr NativeMethodInfoPtr_Timer_Public_Static_IObservable_1_Int64_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Static_IObservable_1_T_IObservable_1_T_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayFrame_Public_Static_IObservable_1_T_IObservable_1_T_Int32_FrameCountType_0;

        static Observable()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            NativeMethodInfoPtr_Timer_Public_Static_IObservable_1_Int64_TimeSpan_0 = IL2CPP.GetIl2CppMethod(klass, false, "Timer", "System.IObservable<System.Int64>", "System.TimeSpan");
            NativeMethodInfoPtr_Do_Public_Static_IObservable_1_T_IObservable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Do", "System.IObservable<T>", "System.IObservable<T>", "System.Action<T>");
            NativeMethodInfoPtr_DelayFrame_Public_Static_IObservable_1_T_IObservable_1_T_Int32_FrameCountType_0 = IL2CPP.GetIl2CppMethod(klass, true, "DelayFrame", "System.IObservable<T>", "System.IObservable<T>", "System.Int32", "UniRx.FrameCountType");
        }

        /// <summary>One value (0) after the due time; the time goes in as a native TimeSpan by address.</summary>
        public static unsafe Il2CppSystem.IObservable<long> Timer(TimeSpan dueTime)
        {
            Il2CppSystem.TimeSpan native = new Il2CppSystem.TimeSpan { _ticks = dueTime.Ticks };
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&native);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Timer_Public_Static_IObservable_1_Int64_TimeSpan_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<long>>(result);
        }

        /// <summary>The source with onNext run on each value before it passes on.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Do<T>(this Il2CppSystem.IObservable<T> source, Action<T> onNext)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(onNext));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Do<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The source's values, each passed on frameCount frames later; the count and the kind of
        /// frame go in by address.</summary>
        public static unsafe Il2CppSystem.IObservable<T> DelayFrame<T>(this Il2CppSystem.IObservable<T> source, int frameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = (IntPtr)(&frameCount);
            args[2] = (IntPtr)(&frameCountType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DelayFrame<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        private static IntPtr MakeGeneric<T>(IntPtr method)
        {
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Do<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Do_Public_Static_IObservable_1_T_IObservable_1_T_Action_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_DelayFrame<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_DelayFrame_Public_Static_IObservable_1_T_IObservable_1_T_Int32_FrameCountType_0);
        }
    }
}
