// UniTask's SuppressCancellationThrow, which 026's popups await (042 holds UniTask without it): the native method,
// looked up by name, called on the unboxed task as the listed ones are; the task of the cancelled flag comes back boxed.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

public sealed partial class UniTask
{
    public unsafe UniTask<bool> SuppressCancellationThrow()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "SuppressCancellationThrow", "Cysharp.Threading.Tasks.UniTask<System.Boolean>");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UniTask<bool>(result);
    }
}
