// Stand-in for mscorlib.dll's System.Collections.IDictionary as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IDictionary : Il2CppSystem.Object
{
    static IDictionary()
    {
        Il2CppClassPointerStore<IDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionary");
    }

    public IDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
