// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Coroutine as the interop layer wraps it (wrapper style,
// called members only).
// Its YieldInstruction level is left out, nothing reaching it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Coroutine : Il2CppSystem.Object
{
    static Coroutine()
    {
        Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
    }

    public Coroutine(IntPtr pointer) : base(pointer)
    {
    }
}
