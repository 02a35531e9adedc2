// Stand-in for DOTween.dll's static class DG.Tweening.ShortcutExtensions (no part holds it), in the
// generated wrapper style: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Both method infos are resolved together in the static constructor from a single class
        /// lookup, and every call reuses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0;

        static ShortcutExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
            // The return type string is the closed TweenerCore generic, and the parameter strings
            // select this overload. A DOMoveY with other parameter types would need its own
            // lookup.
            NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "DOMoveY", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
            NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "DOKill", "System.Int32", "UnityEngine.Component", "System.Boolean");
        }

        /// <summary>
        /// Tweens the transform's Y position to endValue over duration seconds. When snapping is
        /// true, DOTween rounds the tweened values to whole numbers.
        /// </summary>
        public static unsafe Tweener DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = (IntPtr)(&endValue);
            args[2] = (IntPtr)(&duration);
            // Each argument fills one IntPtr slot. Objects go as their native pointer, while
            // floats and the bool go as the address of the parameter.
            args[3] = (IntPtr)(&snapping);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native TweenerCore is wrapped as its Tweener base. That is enough for the
            // generic settings extensions, which take any Tween.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Tweener>(result);
        }

        /// <summary>Kills the tweens whose target is this component; the count comes back boxed.</summary>
        public static unsafe int DOKill(this Component target, bool complete = false)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // With complete true, DOTween sends the tweens to their end state before killing them.
            args[1] = (IntPtr)(&complete);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int arrives as a boxed object and is read through its unboxed address.
            // For example, with two tweens on the component the call yields 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
