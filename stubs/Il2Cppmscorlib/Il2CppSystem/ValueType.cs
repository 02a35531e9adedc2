// Stand-in for mscorlib's System.ValueType as the interop layer wraps it: base of the wrappers of
// native value types that are not blittable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    static ValueType()
    {
        Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
    }

    public ValueType(IntPtr pointer) : base(pointer)
    {
    }
}
