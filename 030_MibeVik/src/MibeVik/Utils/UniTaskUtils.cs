// Stand-in for the extensions of MibeVik.Utils that RoomListPopupPresenter calls on its tasks (no file names their class; the
// name UniTaskUtils and its native class in MibeVik.dll are inferred from the namespace): the native static methods, looked up by
// name, each task passed as its unboxed value.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace MibeVik.Utils;

public static class UniTaskUtils
{
    /// <summary>Awaits the task; its result is the exception it threw, or null.</summary>
    public static UniTask<Il2CppSystem.Exception> HandleException(this UniTask task) =>
        NativeMember.Wrap<UniTask<Il2CppSystem.Exception>>(Call("HandleException", "Cysharp.Threading.Tasks.UniTask<System.Exception>", new[] { "Cysharp.Threading.Tasks.UniTask" }, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task))));

    /// <summary>Awaits the task, logging a failure under the label given and ignoring a cancellation.</summary>
    public static UniTask DumpAndIgnoreCancellationAsync(this UniTask task, string label) =>
        NativeMember.Wrap<UniTask>(Call("DumpAndIgnoreCancellationAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "Cysharp.Threading.Tasks.UniTask", "System.String" }, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task)), IL2CPP.ManagedStringToIl2Cpp(label)));

    private static IntPtr Call(string name, string returnType, string[] argTypes, params IntPtr[] args) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Utils", "UniTaskUtils"), false, name, returnType, argTypes), null, args);
}
