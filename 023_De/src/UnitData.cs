// Stand-in for UnitData of the game's De.InGame.dll assembly (no part holds it; global namespace, and the
// assembly is inferred from its caller, CharacterModel): only the members the parts call.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UnitData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Character;

    static UnitData()
    {
        Il2CppClassPointerStore<UnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitData");
        NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "Character");
    }

    public UnitData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The character's table row.</summary>
    public unsafe TCharacter Character
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TCharacter>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
