// UniTask's CancellationTokenExtensions.AddTo, which plain C# calls on a subscription (042 holds UniTask.dll without it):
// the native static method, looked up by name; it ties the disposable to the token, and the registration comes back boxed.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    public static class CancellationTokenExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_CancellationTokenRegistration_IDisposable_CancellationToken_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "CancellationTokenExtensions"), false, "AddTo", "System.Threading.CancellationTokenRegistration", "System.IDisposable", "System.Threading.CancellationToken");

        public static unsafe Il2CppSystem.Threading.CancellationTokenRegistration AddTo(this Il2CppSystem.IDisposable disposable, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTo_Public_Static_CancellationTokenRegistration_IDisposable_CancellationToken_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.CancellationTokenRegistration(result);
        }
    }
}
