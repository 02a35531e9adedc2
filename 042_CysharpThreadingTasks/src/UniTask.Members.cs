// UniTask's WaitForSeconds and WhenAll over plain tasks, which 026's scenes call (042 holds UniTask without them): the
// native static methods, looked up by name; the tasks go over as their boxed values and come back boxed.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

public sealed partial class UniTask
{
    private static readonly IntPtr NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "WaitForSeconds", "Cysharp.Threading.Tasks.UniTask", "System.Single");

    private static readonly IntPtr NativeMethodInfoPtr_WhenAll_Public_Static_UniTask_Il2CppReferenceArray_1_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "WhenAll", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask[]");

    /// <summary>A task that completes once the given seconds have passed on the player loop.</summary>
    public static unsafe UniTask WaitForSeconds(float duration) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_0, null, (IntPtr)(&duration)));

    /// <summary>A task that completes once every given task has completed.</summary>
    public static UniTask WhenAll(params UniTask[] tasks) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_WhenAll_Public_Static_UniTask_Il2CppReferenceArray_1_UniTask_0, null, IL2CPP.Il2CppObjectBaseToPtr(tasks == null ? null : new Il2CppReferenceArray<UniTask>(tasks))));

    /// <summary>A task that runs the given asynchronous function (LootingInventoryPanelPresenter's slot handlers); the
    /// function goes over as a native Func&lt;UniTask&gt;.</summary>
    public static UniTask Create(Func<UniTask> factory) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "Create", "Cysharp.Threading.Tasks.UniTask", "System.Func<Cysharp.Threading.Tasks.UniTask>"), null,
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<UniTask>>(factory))));
}
