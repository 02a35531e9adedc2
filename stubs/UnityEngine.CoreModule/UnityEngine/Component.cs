// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Component (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Component : Object
{
    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
    }

    public Component(IntPtr pointer) : base(pointer)
    {
    }
}
