// Stand-in for mscorlib.dll's System.Collections.Hashtable as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class Hashtable : Il2CppSystem.Object
{
    static Hashtable()
    {
        Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
    }

    public Hashtable(IntPtr pointer) : base(pointer)
    {
    }
}
