// Stand-in for LostItemSelectInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class LostItemSelectInfo : Il2CppSystem.Object
{
    static LostItemSelectInfo()
    {
        Il2CppClassPointerStore<LostItemSelectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LostItemSelectInfo");
    }

    public LostItemSelectInfo(IntPtr pointer) : base(pointer)
    {
    }
}
