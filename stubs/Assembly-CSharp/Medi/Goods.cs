// Stand-in for Medi.Goods of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred
// from the namespace having no other clue): only the member the parts call, the comparer that orders goods
// slots by tier and id (a native static field).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Medi;

public class Goods : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TierAndIdComparer;

    static Goods()
    {
        Il2CppClassPointerStore<Goods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Medi", "Goods");
        NativeFieldInfoPtr_TierAndIdComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "TierAndIdComparer");
    }

    public Goods(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.IComparer<GoodsSlot> TierAndIdComparer
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TierAndIdComparer, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<GoodsSlot>>(value); }
    }
}
