// Stand-in for mscorlib.dll's System.Reflection.PropertyInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class PropertyInfo : Il2CppSystem.Reflection.MemberInfo
{
    static PropertyInfo()
    {
        Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
    }

    public PropertyInfo(IntPtr pointer) : base(pointer)
    {
    }
}
