// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.Scripting.PreserveAttribute
// (keeps code from being stripped) as the interop layer wraps it: the game's attributes derive from it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Scripting;

public class PreserveAttribute : Il2CppSystem.Attribute
{
    static PreserveAttribute()
    {
        Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Scripting", "PreserveAttribute");
    }

    public PreserveAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
