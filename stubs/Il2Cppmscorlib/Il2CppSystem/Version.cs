// Stand-in for mscorlib.dll's System.Version as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Version : Il2CppSystem.Object
{
    static Version()
    {
        Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
    }

    public Version(IntPtr pointer) : base(pointer)
    {
    }
}
