// Stand-in for TParadox of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace):
// only the members the parts call, its finalSpell field and that spell's cost (the spell's type is named after the field).
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TParadox : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_finalSpell;

    static TParadox()
    {
        Il2CppClassPointerStore<TParadox>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TParadox");
        NativeFieldInfoPtr_finalSpell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TParadox>.NativeClassPtr, "finalSpell");
    }

    public TParadox(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FinalSpell finalSpell
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSpell));
            return value == IntPtr.Zero ? null : new FinalSpell(value);
        }
    }

    public class FinalSpell : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_costId;
        private static readonly IntPtr NativeFieldInfoPtr_costNum;

        static FinalSpell()
        {
            Il2CppClassPointerStore<FinalSpell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TParadox>.NativeClassPtr, "FinalSpell");
            NativeFieldInfoPtr_costId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalSpell>.NativeClassPtr, "costId");
            NativeFieldInfoPtr_costNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalSpell>.NativeClassPtr, "costNum");
        }

        public FinalSpell(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int costId => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costId));

        public unsafe int costNum => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNum));
    }
}
