// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.MonoBehaviour (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
