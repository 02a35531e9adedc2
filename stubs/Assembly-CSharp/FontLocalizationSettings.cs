// Stand-in for FontLocalizationSettings of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class FontLocalizationSettings : UnityEngine.ScriptableObject
{
    static FontLocalizationSettings()
    {
        Il2CppClassPointerStore<FontLocalizationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontLocalizationSettings");
    }

    public FontLocalizationSettings(IntPtr pointer) : base(pointer)
    {
    }
}
