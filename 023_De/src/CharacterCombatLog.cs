// Stand-in for CharacterCombatLog of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterCombatLog : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_GiveupVoters;

    static CharacterCombatLog()
    {
        Il2CppClassPointerStore<CharacterCombatLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterCombatLog");
        NativeFieldInfoPtr_GiveupVoters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCombatLog>.NativeClassPtr, "GiveupVoters");
    }

    public CharacterCombatLog(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ulong> GiveupVoters
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiveupVoters)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiveupVoters), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
