// Stand-in for GoodsSlotChangeData of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its users name it from the global namespace, as GoodsSlot): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class GoodsSlotChangeData : Il2CppSystem.Object
{
    static GoodsSlotChangeData()
    {
        Il2CppClassPointerStore<GoodsSlotChangeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlotChangeData");
    }

    public GoodsSlotChangeData(IntPtr pointer) : base(pointer)
    {
    }
}
