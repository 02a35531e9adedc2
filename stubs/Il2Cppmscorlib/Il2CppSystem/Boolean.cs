// Stand-in for mscorlib.dll's System.Boolean as the interop layer wraps it: a blittable value type,
// so a plain struct with the native layout (one bool) and its class pointer; BoxIl2CppObject gives
// the native boxed value that an Il2CppSystem.Object parameter takes.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct Boolean
{
    static Boolean()
    {
        Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
    }

    [FieldOffset(0)]
    public bool m_value;

    /// <summary>The value as a new native boxed object.</summary>
    public unsafe Object BoxIl2CppObject()
    {
        var value = this;
        return new Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Boolean>.NativeClassPtr, (IntPtr)(&value)));
    }
}
