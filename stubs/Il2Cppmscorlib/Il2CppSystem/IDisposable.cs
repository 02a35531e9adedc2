// Stand-in for mscorlib.dll's System.IDisposable as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IDisposable : Il2CppSystem.Object
{
    static IDisposable()
    {
        Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
    }

    public IDisposable(IntPtr pointer) : base(pointer)
    {
    }
}
