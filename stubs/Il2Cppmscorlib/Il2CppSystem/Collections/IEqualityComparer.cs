// Stand-in for mscorlib.dll's System.Collections.IEqualityComparer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEqualityComparer : Il2CppSystem.Object
{
    static IEqualityComparer()
    {
        Il2CppClassPointerStore<IEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEqualityComparer");
    }

    public IEqualityComparer(IntPtr pointer) : base(pointer)
    {
    }
}
