// Stand-in for mscorlib.dll's System.Threading.CancellationToken as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public partial class CancellationToken : Il2CppSystem.ValueType
{
    static CancellationToken()
    {
        Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
    }

    public CancellationToken(IntPtr pointer) : base(pointer)
    {
    }
}
