// Stand-in for mscorlib.dll's System.Threading.CancellationTokenRegistration as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class CancellationTokenRegistration : Il2CppSystem.ValueType
{
    static CancellationTokenRegistration()
    {
        Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
    }

    public CancellationTokenRegistration(IntPtr pointer) : base(pointer)
    {
    }
}
