using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace DG.Tweening
{
    /// <summary>The member of DOTween's UI module that InGameQuickSlotPresenter calls and the wrapper does not list (looked up by
    /// name): the image fill, colour and fade tweens.</summary>
    public static partial class DOTweenModuleUI
    {
        private static readonly IntPtr NativeMethodInfoPtr_DOFillAmount = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), false, "DOFillAmount", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.UI.Image", "System.Single", "System.Single");

        /// <summary>Tweens the image's fill amount to the value over the duration.</summary>
        public static unsafe Tweener DOFillAmount(this Image target, float endValue, float duration) =>
            NativeMember.Wrap<Tweener>(NativeMember.Call(NativeMethodInfoPtr_DOFillAmount, null, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&endValue), (IntPtr)(&duration)));

        /// <summary>Tweens the image's colour to the value over the duration.</summary>
        public static unsafe Tweener DOColor(this Image target, UnityEngine.Color endValue, float duration) =>
            NativeMember.Wrap<Tweener>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Image", "UnityEngine.Color", "System.Single"), null, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&endValue), (IntPtr)(&duration)));

        /// <summary>Tweens the image's alpha to the value over the duration.</summary>
        public static unsafe Tweener DOFade(this Image target, float endValue, float duration) =>
            NativeMember.Wrap<Tweener>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), false, "DOFade", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Image", "System.Single", "System.Single"), null, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&endValue), (IntPtr)(&duration)));

        /// <summary>Tweens the group's alpha to the value over the duration.</summary>
        public static unsafe Tweener DOFade(this UnityEngine.CanvasGroup target, float endValue, float duration) =>
            NativeMember.Wrap<Tweener>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), false, "DOFade", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.CanvasGroup", "System.Single", "System.Single"), null, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&endValue), (IntPtr)(&duration)));
    }
}
