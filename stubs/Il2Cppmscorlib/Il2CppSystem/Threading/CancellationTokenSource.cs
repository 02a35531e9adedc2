// Stand-in for mscorlib.dll's System.Threading.CancellationTokenSource as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public partial class CancellationTokenSource : Il2CppSystem.Object
{
    static CancellationTokenSource()
    {
        Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
    }

    public CancellationTokenSource(IntPtr pointer) : base(pointer)
    {
    }
}
