// Stand-in for mscorlib.dll's System.Runtime.InteropServices.Marshal as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices;

public class Marshal : Il2CppSystem.Object
{
    static Marshal()
    {
        Il2CppClassPointerStore<Marshal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "Marshal");
    }

    public Marshal(IntPtr pointer) : base(pointer)
    {
    }
}
