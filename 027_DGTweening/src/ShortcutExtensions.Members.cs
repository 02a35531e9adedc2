using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>The shortcut of DOTween's ShortcutExtensions that the De.Scenes presenters call besides DOMoveY and DOKill
    /// (a native static method looked up by name).</summary>
    public static partial class ShortcutExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Component = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), false, "DOComplete", "System.Int32", "UnityEngine.Component", "System.Boolean");

        /// <summary>Completes the tweens of the target; gives back how many.</summary>
        public static unsafe int DOComplete(this Component target, bool withCallbacks = false)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = (IntPtr)(&withCallbacks);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOComplete_Component, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
