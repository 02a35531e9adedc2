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
    }
}
