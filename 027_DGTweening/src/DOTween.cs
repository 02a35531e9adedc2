// Stand-in for DOTween.dll's static class DG.Tweening.DOTween (no part holds it), in the generated
// wrapper style: called members only. Managed getters, setters and callbacks are handed to native
// code as the library's delegate types.
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public static partial class DOTween
    {
        /// <summary>
        /// Each handle is resolved once in the static constructor and then reused by its wrapper.
        /// The long names spell out each overload's return and parameter types, so the three To
        /// overloads and the other members keep separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Single_Single_FloatOptions_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_Tweener_DOSetter_1_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Double_Double_NoOptions_DOGetter_1_Double_DOSetter_1_Double_Double_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillAll_Public_Static_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Static_Int32_Object_Boolean_0;

        static DOTween()
        {
            // The class is looked up once and shared by all six method lookups. The type name
            // strings pick among the native overloads of To, so each string must match the native
            // signature exactly.
            IntPtr klass = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween");
            NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Single_Single_FloatOptions_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "To", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "DG.Tweening.Core.DOGetter<System.Single>", "DG.Tweening.Core.DOSetter<System.Single>", "System.Single", "System.Single");
            NativeMethodInfoPtr_To_Public_Static_Tweener_DOSetter_1_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "To", "DG.Tweening.Tweener", "DG.Tweening.Core.DOSetter<System.Single>", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Double_Double_NoOptions_DOGetter_1_Double_DOSetter_1_Double_Double_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "To", "DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>", "DG.Tweening.Core.DOGetter<System.Double>", "DG.Tweening.Core.DOSetter<System.Double>", "System.Double", "System.Single");
            NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0 = IL2CPP.GetIl2CppMethod(klass, false, "Sequence", "DG.Tweening.Sequence");
            NativeMethodInfoPtr_KillAll_Public_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "KillAll", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_Kill_Public_Static_Int32_Object_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Kill", "System.Int32", "System.Object", "System.Boolean");
        }

        /// <summary>Tweens a float from what the getter reads to endValue, writing through the setter.</summary>
        public static unsafe TweenerCore<float, float, FloatOptions> To(Func<float> getter, Action<float> setter, float endValue, float duration)
        {
            // Each args slot is one pointer. Delegates are turned into native DOGetter or DOSetter
            // objects and passed as object pointers. Value arguments are passed by the address of
            // the parameter locals, which stay valid for the whole invoke.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOGetter<float>>(getter));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOSetter<float>>(setter));
            args[2] = (IntPtr)(&endValue);
            args[3] = (IntPtr)(&duration);
            // The native return type is TweenerCore<float,float,FloatOptions>, so the same pointer
            // can be wrapped under that type here.
            return Invoke<TweenerCore<float, float, FloatOptions>>(NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Single_Single_FloatOptions_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0, args);
        }

        /// <summary>A virtual tween: a float from startValue to endValue, written through the setter.</summary>
        public static unsafe Tweener To(Action<float> setter, float startValue, float endValue, float duration)
        {
            // The slot order must follow the native parameters: setter, startValue, endValue,
            // duration. This overload has no getter, because the start value is given directly.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOSetter<float>>(setter));
            args[1] = (IntPtr)(&startValue);
            args[2] = (IntPtr)(&endValue);
            args[3] = (IntPtr)(&duration);
            return Invoke<Tweener>(NativeMethodInfoPtr_To_Public_Static_Tweener_DOSetter_1_Single_Single_Single_Single_0, args);
        }

        /// <summary>Tweens a double from what the getter reads to endValue, writing through the setter.</summary>
        public static unsafe Tweener To(Func<double> getter, Action<double> setter, double endValue, float duration)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOGetter<double>>(getter));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOSetter<double>>(setter));
            args[2] = (IntPtr)(&endValue);
            args[3] = (IntPtr)(&duration);
            // The native method returns TweenerCore<double,double,NoOptions>. Invoke wraps that
            // same pointer as Tweener, the type this overload returns.
            return Invoke<Tweener>(NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Double_Double_NoOptions_DOGetter_1_Double_DOSetter_1_Double_Double_Single_0, args);
        }

        /// <summary>
        /// This handle is set by a static field initializer instead of the static constructor. It
        /// looks up the DOTween class on its own rather than reusing klass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_DOGetter_1_Vector2_DOSetter_1_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), false, "To", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "DG.Tweening.Core.DOGetter<UnityEngine.Vector2>", "DG.Tweening.Core.DOSetter<UnityEngine.Vector2>", "UnityEngine.Vector2", "System.Single");

        /// <summary>Tweens a Vector2 from what the getter reads to endValue (by address), writing through the setter.</summary>
        public static unsafe Tweener To(Func<UnityEngine.Vector2> getter, Action<UnityEngine.Vector2> setter, UnityEngine.Vector2 endValue, float duration)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOGetter<UnityEngine.Vector2>>(getter));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<DOSetter<UnityEngine.Vector2>>(setter));
            // The Vector2 struct is passed by address like the scalars, so the native side reads
            // its two floats from this parameter's copy.
            args[2] = (IntPtr)(&endValue);
            args[3] = (IntPtr)(&duration);
            return Invoke<Tweener>(NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_DOGetter_1_Vector2_DOSetter_1_Vector2_Vector2_Single_0, args);
        }

        public static unsafe Sequence Sequence()
        {
            // The native Sequence takes no arguments, so a null args pointer is passed.
            return Invoke<Sequence>(NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0, null);
        }

        /// <summary>Kills every tween; the count of killed tweens comes back boxed.</summary>
        public static unsafe int KillAll(bool complete = false)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&complete);
            // This calls the runtime directly instead of Invoke, because Invoke only returns Tween
            // types while the native result here is a boxed Int32. The instance pointer is zero
            // because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillAll_Public_Static_Int32_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Any native exception is raised before the result is unboxed, so a failed call never
            // reads a box that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the box's int payload. For example, if three tweens
            // were killed, the box holds 3 and 3 is returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>Kills the tweens with the given target or id; the count of killed tweens comes back boxed.</summary>
        public static unsafe int Kill(Il2CppSystem.Object targetOrId, bool complete = false)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // targetOrId is typed System.Object on the native side, so any wrapped native object
            // can serve as a target or id.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetOrId);
            args[1] = (IntPtr)(&complete);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Static_Int32_Object_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxing works the same way as in KillAll.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Every DOTween member here is static, so the instance pointer is always IntPtr.Zero. A
        /// null native result becomes null. Any other result is fetched through the object pool as
        /// a wrapper of type T.
        /// </summary>
        private static unsafe T Invoke<T>(IntPtr method, IntPtr* args) where T : Tween
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // T only has to be a Tween type; the caller chooses which wrapper type the pointer is
            // seen as.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
        }


        /// <summary>
        /// The field handle is resolved once by this initializer and then used by both accessors
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultTimeScaleIndependent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), "defaultTimeScaleIndependent");

        /// <summary>The static setting, kept in the native static field.</summary>
        public static unsafe bool defaultTimeScaleIndependent
        {
            // The getter copies the native static value into a local. The setter writes from the
            // address of value, so the change lands in the native static that DOTween itself
            // reads.
            get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultTimeScaleIndependent, &value); return value; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultTimeScaleIndependent, &value); }
        }
    }
}
