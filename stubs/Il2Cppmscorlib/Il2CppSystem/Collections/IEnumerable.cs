// Stand-in for mscorlib.dll's System.Collections.IEnumerable as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEnumerable : Il2CppSystem.Object
{
    static IEnumerable()
    {
        Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
    }

    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
