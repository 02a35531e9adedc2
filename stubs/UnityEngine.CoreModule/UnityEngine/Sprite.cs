// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Sprite as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Sprite : Object
{
    static Sprite()
    {
        Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
    }

    public Sprite(IntPtr pointer) : base(pointer)
    {
    }
}
