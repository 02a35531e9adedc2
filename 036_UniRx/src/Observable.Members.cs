using System;
using Il2CppInterop.Runtime;

namespace UniRx
{
    /// <summary>The members of UniRx's Observable that the parts call and Observable.cs does not hold (looked up by name).</summary>
    public static partial class Observable
    {
        /// <summary>One value (Unit) on the next frame of that kind; the kind goes in by address.</summary>
        public static unsafe Il2CppSystem.IObservable<Unit> NextFrame(FrameCountType frameCountType = FrameCountType.Update)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&frameCountType);
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), false, "NextFrame", "System.IObservable<UniRx.Unit>", "UniRx.FrameCountType");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ThrottleFirstFrame = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "ThrottleFirstFrame", "System.IObservable<T>", "System.IObservable<T>", "System.Int32", "UniRx.FrameCountType");

        private sealed class MethodInfoStoreGeneric_ThrottleFirstFrame<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ThrottleFirstFrame);
        }

        /// <summary>The first value of the source in each span of that many frames.</summary>
        public static unsafe Il2CppSystem.IObservable<T> ThrottleFirstFrame<T>(this Il2CppSystem.IObservable<T> source, int frameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = (IntPtr)(&frameCount);
            args[2] = (IntPtr)(&frameCountType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ThrottleFirstFrame<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>ThrottleFirstFrame, for a wrapper that is a managed observable (a subject): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> ThrottleFirstFrame<T>(this IObservable<T> source, int frameCount, FrameCountType frameCountType = FrameCountType.Update) =>
            AsNative(source).ThrottleFirstFrame(frameCount, frameCountType);
    }
}
