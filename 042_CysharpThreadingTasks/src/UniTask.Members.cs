// UniTask's WaitForSeconds and WhenAll over plain tasks, which 026's scenes call (042 holds UniTask without them): the
// native static methods, looked up by name; the tasks go over as their boxed values and come back boxed.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

public sealed partial class UniTask
{
    private static readonly IntPtr NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "WaitForSeconds", "Cysharp.Threading.Tasks.UniTask", "System.Single");

    private static readonly IntPtr NativeMethodInfoPtr_WhenAll_Public_Static_UniTask_Il2CppReferenceArray_1_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "WhenAll", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask[]");

    /// <summary>A task that completes once the given seconds have passed on the player loop.</summary>
    public static unsafe UniTask WaitForSeconds(float duration)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&duration);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask>(result);
    }

    /// <summary>A task that completes once every given task has completed.</summary>
    public static unsafe UniTask WhenAll(params UniTask[] tasks)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks == null ? null : new Il2CppReferenceArray<UniTask>(tasks));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhenAll_Public_Static_UniTask_Il2CppReferenceArray_1_UniTask_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask>(result);
    }
}
