// Stand-in for UnityEngine.CoreModule.dll's value type UnityEngine.Rendering.GlobalKeyword as the interop layer wraps it (it holds a string, so a wrapper of Il2CppSystem.ValueType; called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class GlobalKeyword : Il2CppSystem.ValueType
{
    static GlobalKeyword()
    {
        Il2CppClassPointerStore<GlobalKeyword>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "GlobalKeyword");
    }

    public GlobalKeyword(IntPtr pointer) : base(pointer)
    {
    }
}
