// Stand-in members of DOTween.dll's DOTween and TweenSettingsExtensions that ArtifactDealCompletePopupPresenter calls and
// the stand-ins above do not hold: To over an int and SetUpdate (native methods looked up by name; the getter and setter
// go over as the library's delegate types).
using System;
using DG.Tweening.Core;
using Il2CppInterop.Runtime;
using Unity.Netcode;

namespace DG.Tweening
{
    public static partial class DOTween
    {
        /// <summary>Tweens an int from what the getter reads to endValue, writing through the setter.</summary>
        public static unsafe Tweener To(Func<int> getter, Action<int> setter, int endValue, float duration)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOGetter<int>>(getter));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOSetter<int>>(setter));
            args[2] = (IntPtr)(&endValue);
            args[3] = (IntPtr)(&duration);
            return Invoke<Tweener>(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), false, "To", "DG.Tweening.Core.TweenerCore<System.Int32,System.Int32,DG.Tweening.Plugins.Options.NoOptions>", "DG.Tweening.Core.DOGetter<System.Int32>", "DG.Tweening.Core.DOSetter<System.Int32>", "System.Int32", "System.Single"), args);
        }
    }

    public static partial class TweenSettingsExtensions
    {
        /// <summary>Whether the tween runs on unscaled time (the generic native method closed over T).</summary>
        public static unsafe T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = (IntPtr)(&isIndependentUpdate);
            return Invoke<T>(NativeGenericCall.Close<T>(IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetUpdate", "T", "T", "System.Boolean"), NativeClassPtr), args);
        }

        /// <summary>How many times the tween repeats (-1: for ever) and how (the generic native method closed over T).</summary>
        public static unsafe T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = (IntPtr)(&loops);
            args[2] = (IntPtr)(&loopType);
            return Invoke<T>(NativeGenericCall.Close<T>(IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetLoops", "T", "T", "System.Int32", "DG.Tweening.LoopType"), NativeClassPtr), args);
        }
    }
}
