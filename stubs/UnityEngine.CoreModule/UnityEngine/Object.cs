// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Object (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }
}
