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

        /// <summary>ContinueWith&lt;T, TR&gt;(UniTask&lt;T&gt;, Func&lt;T, TR&gt;), which TycoonArtifactSettingPopupPresenter calls: the native
        /// generic static method closed over T and TR (looked up by name), the task passed as its unboxed value and the
        /// managed continuation as a native Func&lt;T, TR&gt;.</summary>
        public static UniTask<TR> ContinueWith<T, TR>(this UniTask<T> task, Func<T, TR> continuationFunction)
        {
            IntPtr method = NativeGeneric.Close<T, TR>(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), "ContinueWith", "Cysharp.Threading.Tasks.UniTask<TR>", "Cysharp.Threading.Tasks.UniTask<T>", "System.Func<T,TR>");
            return NativeMember.Wrap<UniTask<TR>>(NativeMember.Call(method, null, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task)),
                IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, TR>>(continuationFunction))));
        }

        /// <summary>Forget with a handler of the exception the task ends with (RoomListPopupPresenter); the handler goes over as a
        /// native delegate.</summary>
        public static unsafe void Forget(this UniTask task, Action<Exception> exceptionHandler, bool handleExceptionOnMainThread = true)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), false, "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask", "System.Action<System.Exception>", "System.Boolean");
            Il2CppSystem.Action<Il2CppSystem.Exception> handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Exception>>(new Action<Il2CppSystem.Exception>(exception => exceptionHandler(new Exception(exception?.ToString()))));
            NativeMember.Call(method, null, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task)), IL2CPP.Il2CppObjectBaseToPtr(handler), (IntPtr)(&handleExceptionOnMainThread));
        }
    }
}
