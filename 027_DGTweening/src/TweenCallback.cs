// Stand-in for DOTween.dll's delegate DG.Tweening.TweenCallback (no part holds it), in the generated
// wrapper style: the native delegate that a managed one becomes when it is handed to DOTween.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        static TweenCallback()
        {
            Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TweenCallback>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public TweenCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
