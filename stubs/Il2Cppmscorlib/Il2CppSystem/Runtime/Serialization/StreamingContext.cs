// Stand-in for mscorlib.dll's System.Runtime.Serialization.StreamingContext as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class StreamingContext : Il2CppSystem.ValueType
{
    static StreamingContext()
    {
        Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
    }

    public StreamingContext(IntPtr pointer) : base(pointer)
    {
    }
}
