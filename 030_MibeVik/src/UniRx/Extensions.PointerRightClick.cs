using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
    /// <summary>
    /// The rest of the game's UniRx extensions that the slot presenters use: the right clicks of a
    /// button as a stream, made on the native side.
    /// </summary>
    public static partial class Extensions
    {
        private static readonly nint NativeMethodInfoPtr_OnPointerRightClickAsObservable_Public_Static_IObservable_1_Unit_Button_0 =
            IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "UniRx", "Extensions"), false, "OnPointerRightClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button");

        public static unsafe Il2CppSystem.IObservable<Unit> OnPointerRightClickAsObservable(this UnityEngine.UI.Button button)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerRightClickAsObservable_Public_Static_IObservable_1_Unit_Button_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(result);
        }
    }
}
