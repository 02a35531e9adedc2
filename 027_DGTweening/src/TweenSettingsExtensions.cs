// Stand-in for DOTween.dll's static class DG.Tweening.TweenSettingsExtensions (no part holds it), in
// the generated wrapper style: called members only. The generic ones are closed over T natively, as
// the library's are; managed callbacks are handed over as TweenCallback.
using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class TweenSettingsExtensions
    {
        /// <summary>
        /// Shared by every generic setter, which passes it with T to NativeGenericCall.Close on
        /// each call. The sequence methods Append, Join and Insert are not generic and do not use
        /// it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_SetEase_Public_Static_T_T_Ease_0;
        /// <summary>
        /// The two SetEase overloads are told apart only by their last parameter type string: the
        /// Ease enum here, AnimationCurve in the line above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetEase_Public_Static_T_T_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDelay_Public_Static_T_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLoops_Public_Static_T_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAutoKill_Public_Static_T_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Static_T_T_TweenCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_Sequence_Sequence_Tween_0;
        private static readonly IntPtr NativeMethodInfoPtr_Join_Public_Static_Sequence_Sequence_Tween_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Static_Sequence_Sequence_Single_Tween_0;

        /// <summary>
        /// All pointers below come from one class lookup. The generic ones are looked up with the
        /// true flag and stay open until a call closes them over T.
        /// </summary>
        static TweenSettingsExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
            NativeMethodInfoPtr_SetEase_Public_Static_T_T_Ease_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetEase", "T", "T", "DG.Tweening.Ease");
            NativeMethodInfoPtr_SetEase_Public_Static_T_T_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetEase", "T", "T", "UnityEngine.AnimationCurve");
            NativeMethodInfoPtr_SetDelay_Public_Static_T_T_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetDelay", "T", "T", "System.Single");
            NativeMethodInfoPtr_SetLoops_Public_Static_T_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetLoops", "T", "T", "System.Int32");
            NativeMethodInfoPtr_SetAutoKill_Public_Static_T_T_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetAutoKill", "T", "T", "System.Boolean");
            NativeMethodInfoPtr_OnStart_Public_Static_T_T_TweenCallback_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "OnStart", "T", "T", "DG.Tweening.TweenCallback");
            NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback");
            // Looked up with the false flag and closed Sequence and Tween types, so these three
            // are invoked directly without closing.
            NativeMethodInfoPtr_Append_Public_Static_Sequence_Sequence_Tween_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Append", "DG.Tweening.Sequence", "DG.Tweening.Sequence", "DG.Tweening.Tween");
            NativeMethodInfoPtr_Join_Public_Static_Sequence_Sequence_Tween_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Join", "DG.Tweening.Sequence", "DG.Tweening.Sequence", "DG.Tweening.Tween");
            NativeMethodInfoPtr_Insert_Public_Static_Sequence_Sequence_Single_Tween_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Insert", "DG.Tweening.Sequence", "DG.Tweening.Sequence", "System.Single", "DG.Tweening.Tween");
        }

        /// <summary>
        /// Sets the easing by enum. For example, SetEase(Ease.OutCubic) makes the tween start fast
        /// and slow down near its end.
        /// </summary>
        public static unsafe T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // The enum goes by the address of its value, so its members must keep the native
            // library's numbers.
            args[1] = (IntPtr)(&ease);
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_SetEase_Public_Static_T_T_Ease_0, NativeClassPtr), args);
        }

        /// <summary>
        /// Eases along a custom AnimationCurve instead of a named easing. The curve goes as an
        /// object pointer rather than a value.
        /// </summary>
        public static unsafe T SetEase<T>(this T t, AnimationCurve animCurve) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animCurve);
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_SetEase_Public_Static_T_T_AnimationCurve_0, NativeClassPtr), args);
        }

        /// <summary>
        /// Delays the tween's start by the given seconds. For example, SetDelay(0.3f) leaves it
        /// waiting 0.3 s after it is first played.
        /// </summary>
        public static unsafe T SetDelay<T>(this T t, float delay) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = (IntPtr)(&delay);
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_SetDelay_Public_Static_T_T_Single_0, NativeClassPtr), args);
        }

        /// <summary>
        /// Sets how many times the tween plays. For example, 2 plays it twice, and in DOTween -1
        /// loops it without end.
        /// </summary>
        public static unsafe T SetLoops<T>(this T t, int loops) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = (IntPtr)(&loops);
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_SetLoops_Public_Static_T_T_Int32_0, NativeClassPtr), args);
        }

        /// <summary>
        /// With false, the tween survives its completion and can be replayed, so the caller becomes
        /// responsible for killing it.
        /// </summary>
        public static unsafe T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = (IntPtr)(&autoKillOnCompletion);
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_SetAutoKill_Public_Static_T_T_Boolean_0, NativeClassPtr), args);
        }

        /// <summary>
        /// Registers an Action for the tween's first start. It is converted into a native
        /// TweenCallback, the same way OnComplete converts its callback.
        /// </summary>
        public static unsafe T OnStart<T>(this T t, Action action) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<TweenCallback>(action));
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_OnStart_Public_Static_T_T_TweenCallback_0, NativeClassPtr), args);
        }

        /// <summary>
        /// Registers an Action that DOTween calls when the tween completes. With loops set, that is
        /// after the last loop.
        /// </summary>
        public static unsafe T OnComplete<T>(this T t, Action action) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<TweenCallback>(action));
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0, NativeClassPtr), args);
        }

        /// <summary>
        /// Adds the tween at the current end of the sequence, so each Append starts after
        /// everything before it.
        /// </summary>
        public static unsafe Sequence Append(this Sequence s, Tween t)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
            return Invoke<Sequence>(NativeMethodInfoPtr_Append_Public_Static_Sequence_Sequence_Tween_0, args);
        }

        /// <summary>
        /// Starts the tween alongside the previously appended one instead of after it. For example,
        /// Append(a).Join(b) plays a and b together.
        /// </summary>
        public static unsafe Sequence Join(this Sequence s, Tween t)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
            return Invoke<Sequence>(NativeMethodInfoPtr_Join_Public_Static_Sequence_Sequence_Tween_0, args);
        }

        /// <summary>
        /// Places the tween at an absolute time in the sequence. For example, Insert(0.5f, t)
        /// starts t 0.5 s after the sequence begins, whatever else it holds.
        /// </summary>
        public static unsafe Sequence Insert(this Sequence s, float atPosition, Tween t)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            // The float goes as the address of atPosition and sits between the two object
            // pointers, matching the order of the native signature.
            args[1] = (IntPtr)(&atPosition);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(t);
            return Invoke<Sequence>(NativeMethodInfoPtr_Insert_Public_Static_Sequence_Sequence_Single_Tween_0, args);
        }

        /// <summary>
        /// The shared tail of every setter: invoke a static method, rethrow any native exception,
        /// then wrap the returned tween. Callers pass either a closed generic pointer or a
        /// non-generic Sequence method.
        /// </summary>
        private static unsafe T Invoke<T>(IntPtr method, IntPtr* args) where T : Tween
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pooled wrapper of type T comes back for
            // further chaining.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
        }


        /// <summary>
        /// Does its own class lookup because this initializer runs before the static constructor
        /// assigns NativeClassPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Static_T_T_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"), true, "SetTarget", "T", "T", "System.Object");

        /// <summary>
        /// Sets the object that DOTween files the tween under. Shortcut calls such as DOKill and
        /// DOComplete on a component then find it by that target.
        /// </summary>
        public static unsafe T SetTarget<T>(this T t, Il2CppSystem.Object target) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Invoke<T>(NativeGenericCall.Close<T>(NativeMethodInfoPtr_SetTarget_Public_Static_T_T_Object_0, NativeClassPtr), args);
        }

        /// <summary>Adds a wait of the given seconds to the end of the sequence (looked up by name; ShopProductPanelPresenter staggers its effects with it).</summary>
        public static unsafe Sequence AppendInterval(this Sequence s, float interval)
        {
            // Extends the sequence's end by the given seconds. For example, AppendInterval(0.2f)
            // makes whatever is appended next start 0.2 s later.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            args[1] = (IntPtr)(&interval);
            // The method info is resolved by name on each call instead of being kept in a static
            // field.
            return Invoke<Sequence>(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"), false, "AppendInterval", "DG.Tweening.Sequence", "DG.Tweening.Sequence", "System.Single"), args);
        }
    }
}
