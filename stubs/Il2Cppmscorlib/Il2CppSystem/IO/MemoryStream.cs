// Stand-in for mscorlib.dll's System.IO.MemoryStream as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class MemoryStream : Il2CppSystem.IO.Stream
{
    static MemoryStream()
    {
        Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
    }

    public MemoryStream(IntPtr pointer) : base(pointer)
    {
    }
}
