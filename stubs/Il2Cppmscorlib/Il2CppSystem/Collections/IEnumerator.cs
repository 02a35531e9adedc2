// Stand-in for mscorlib.dll's System.Collections.IEnumerator as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEnumerator : Il2CppSystem.Object
{
    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
