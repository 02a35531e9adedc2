// Stand-in for StatInfo of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred): only the members the parts call (none: the parts pass it on).
using System;
using Il2CppInterop.Runtime;

public class StatInfo : Il2CppSystem.Object
{
    static StatInfo()
    {
        Il2CppClassPointerStore<StatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatInfo");
    }

    public StatInfo(IntPtr pointer) : base(pointer)
    {
    }
}
