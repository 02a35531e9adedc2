using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>UniTaskExtensions.Forget(UniTask): a generated-style call on the native static
    /// method (looked up by name), the task passed as its unboxed value.</summary>
    public static partial class UniTaskExtensions
    {
        private static IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0 => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), false, "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask");

        public static unsafe void Forget(this UniTask task)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
