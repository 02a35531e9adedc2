// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.ScriptableObject as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ScriptableObject : Object
{
    static ScriptableObject()
    {
        Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
    }

    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }
}
