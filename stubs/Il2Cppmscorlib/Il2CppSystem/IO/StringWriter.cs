// Stand-in for mscorlib.dll's System.IO.StringWriter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class StringWriter : Il2CppSystem.IO.TextWriter
{
    static StringWriter()
    {
        Il2CppClassPointerStore<StringWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StringWriter");
    }

    public StringWriter(IntPtr pointer) : base(pointer)
    {
    }
}
