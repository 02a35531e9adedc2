// Stand-in for mscorlib.dll's System.Collections.IDictionaryEnumerator as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IDictionaryEnumerator : Il2CppSystem.Object
{
    static IDictionaryEnumerator()
    {
        Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
    }

    public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
