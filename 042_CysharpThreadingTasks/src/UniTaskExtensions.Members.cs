using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>UniTaskExtensions.Forget(UniTask&lt;T&gt;), which ParadoxPurifyPopupPresenter calls: the native generic static
    /// method closed over T (looked up by name), the task passed as its unboxed value.</summary>
    public static partial class UniTaskExtensions
    {
        public static unsafe void Forget<T>(this UniTask<T> task)
        {
            IntPtr method = NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask<T>");
            NativeMember.Call(method, null, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task)));
        }
    }
}
