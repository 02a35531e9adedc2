// Stand-in for TBuff of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TBuff : Il2CppSystem.Object
{
    static TBuff()
    {
        Il2CppClassPointerStore<TBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TBuff");
    }

    public TBuff(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Buffs = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TBuff"), "Buffs");

    /// <summary>The buffs the entry applies, by id.</summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Buffs
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffs));
            return pointer == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(pointer);
        }
    }
}
