// Stand-in for ConstValue of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, UnitDyingState): only what the parts name.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame.Fsm;

public class ConstValue : Il2CppSystem.Object
{
    static ConstValue()
    {
        Il2CppClassPointerStore<ConstValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "ConstValue");
    }

    public ConstValue(IntPtr pointer) : base(pointer) { }

    public enum ArrestRank
    {
        Rank_0,
    }
}
