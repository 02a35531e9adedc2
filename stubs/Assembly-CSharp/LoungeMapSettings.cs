// Stand-in for LoungeMapSettings of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class LoungeMapSettings : UnityEngine.ScriptableObject
{
    static LoungeMapSettings()
    {
        Il2CppClassPointerStore<LoungeMapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoungeMapSettings");
    }

    public LoungeMapSettings(IntPtr pointer) : base(pointer)
    {
    }
}
