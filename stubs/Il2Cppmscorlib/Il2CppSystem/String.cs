// Stand-in for mscorlib.dll's System.String as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class String : Il2CppSystem.Object
{
    static String()
    {
        Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
    }

    public String(IntPtr pointer) : base(pointer)
    {
    }
}
