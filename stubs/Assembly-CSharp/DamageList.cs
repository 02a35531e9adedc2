// Stand-in for DamageList of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DamageList : Il2CppSystem.Object
{
    static DamageList()
    {
        Il2CppClassPointerStore<DamageList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageList");
    }

    public DamageList(IntPtr pointer) : base(pointer)
    {
    }
}
