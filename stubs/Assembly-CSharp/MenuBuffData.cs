// Stand-in for MenuBuffData of the game's Assembly-CSharp.dll (no file names it; global namespace, assembly inferred
// from DataManager, which hands out a list of them): one buff of the buff menu; only its native class.
using System;
using Il2CppInterop.Runtime;

public partial class MenuBuffData : Il2CppSystem.Object
{
    static MenuBuffData()
    {
        Il2CppClassPointerStore<MenuBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuBuffData");
    }

    public MenuBuffData(IntPtr pointer) : base(pointer)
    {
    }
}
