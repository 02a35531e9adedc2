// UniTask's UniTaskCancellationExtensions.GetCancellationTokenOnDestroy(Component), which GameCutsceneManager reads (042
// holds UniTask.dll without it): the native static method, looked up by name; the token comes back boxed.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskCancellationExtensions
    {
        /// <summary>
        /// Resolved once at type initialization, from the class looked up by assembly and name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_Component_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCancellationExtensions"), false, "GetCancellationTokenOnDestroy", "System.Threading.CancellationToken", "UnityEngine.Component");

        public static unsafe Il2CppSystem.Threading.CancellationToken GetCancellationTokenOnDestroy(this UnityEngine.Component component)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The component goes in as its object pointer; null becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // A native exception is held in exc and rethrown as a managed one on the next line,
            // before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_Component_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The token arrives boxed and is wrapped as it is; a zero result becomes null rather
            // than a default token.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.CancellationToken(result);
        }
    }
}
