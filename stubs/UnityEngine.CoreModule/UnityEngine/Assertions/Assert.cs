// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Assertions.Assert as the
// interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Assertions;

public class Assert : Il2CppSystem.Object
{
    static Assert()
    {
        Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Assertions", "Assert");
    }

    public Assert(IntPtr pointer) : base(pointer)
    {
    }
}
