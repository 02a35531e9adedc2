// Stand-in for mscorlib.dll's System.IO.Stream as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Stream : Il2CppSystem.Object
{
    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
    }

    public Stream(IntPtr pointer) : base(pointer)
    {
    }
}
