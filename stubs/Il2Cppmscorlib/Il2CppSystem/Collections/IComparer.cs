// Stand-in for mscorlib.dll's System.Collections.IComparer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IComparer : Il2CppSystem.Object
{
    static IComparer()
    {
        Il2CppClassPointerStore<IComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IComparer");
    }

    public IComparer(IntPtr pointer) : base(pointer)
    {
    }
}
