// Stand-in for mscorlib.dll's System.Runtime.Serialization.IFormatter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class IFormatter : Il2CppSystem.Object
{
    static IFormatter()
    {
        Il2CppClassPointerStore<IFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "IFormatter");
    }

    public IFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
