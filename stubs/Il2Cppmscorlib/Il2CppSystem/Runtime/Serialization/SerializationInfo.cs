// Stand-in for mscorlib.dll's System.Runtime.Serialization.SerializationInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Il2CppSystem.Object
{
    static SerializationInfo()
    {
        Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
    }

    public SerializationInfo(IntPtr pointer) : base(pointer)
    {
    }
}
