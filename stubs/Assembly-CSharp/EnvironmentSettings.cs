// Stand-in for EnvironmentSettings of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EnvironmentSettings : UnityEngine.ScriptableObject
{
    static EnvironmentSettings()
    {
        Il2CppClassPointerStore<EnvironmentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentSettings");
    }

    public EnvironmentSettings(IntPtr pointer) : base(pointer)
    {
    }
}
