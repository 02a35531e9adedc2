// Stand-in for Nemo.Extensions.UniTaskExtension of the Nemo library (no part holds it; assembly "Nemo.dll" and namespace
// as stubs/Nemo has them): it stands in 026, beside its caller, because its member names UniTask of part 042. Only the
// member the parts call: running a task without awaiting it (a native static generic method looked up by name).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Nemo.Extensions
{
    public static class UniTaskExtension
    {
        public static void Subscribe<T>(UniTask<T> task) =>
            NativeMember.Call(NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("Nemo.dll", "Nemo.Extensions", "UniTaskExtension"), "Subscribe", "System.Void", "Cysharp.Threading.Tasks.UniTask<T>"), null, IL2CPP.Il2CppObjectBaseToPtr(task));
    }
}
