// Stand-in for mscorlib.dll's System.IFormatProvider as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IFormatProvider : Il2CppSystem.Object
{
    static IFormatProvider()
    {
        Il2CppClassPointerStore<IFormatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IFormatProvider");
    }

    public IFormatProvider(IntPtr pointer) : base(pointer)
    {
    }
}
