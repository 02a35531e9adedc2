// UniTask's CompletedTask, which plain C# returns from a method with nothing left to wait for (042 holds UniTask without
// it): the native static getter, looked up by name; the task comes back boxed.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

public sealed partial class UniTask
{

    private static readonly IntPtr NativeMethodInfoPtr_get_CompletedTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "get_CompletedTask", "Cysharp.Threading.Tasks.UniTask");

    public static unsafe UniTask CompletedTask
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedTask_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask(result);
        }
    }
}
