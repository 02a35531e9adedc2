// Stand-in for mscorlib.dll's System.Reflection.FieldInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class FieldInfo : Il2CppSystem.Reflection.MemberInfo
{
    static FieldInfo()
    {
        Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
    }

    public FieldInfo(IntPtr pointer) : base(pointer)
    {
    }
}
