// Stand-in for Define of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred): only the members the parts name (its nested enum, with the one member named).
using System;
using Il2CppInterop.Runtime;

public partial class Define : Il2CppSystem.Object
{
    static Define()
    {
        Il2CppClassPointerStore<Define>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Define");
    }

    public Define(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Define/GamePadViewSettingOption")]
    public enum GamePadViewSettingOption
    {
        Popup,
    }
}
