// Stand-in for the value type GameCommon.Data.GoodsData of the game's GameCommon.dll assembly (no part
// holds it; assembly name inferred from its namespace): a blittable struct (the parts pass it in native
// struct arrays); only the members the parts call.
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public struct GoodsData
{
    static GoodsData()
    {
        Il2CppClassPointerStore<GoodsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "GoodsData");
    }
}
