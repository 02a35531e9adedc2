// Stand-in for CharacterGoods of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterGoods : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Weapon;
    private static readonly IntPtr NativeFieldInfoPtr_Wear;
    private static readonly IntPtr NativeFieldInfoPtr_Currency;
    private static readonly IntPtr NativeFieldInfoPtr_Dia;

    static CharacterGoods()
    {
        Il2CppClassPointerStore<CharacterGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterGoods");
        NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGoods>.NativeClassPtr, "Weapon");
        NativeFieldInfoPtr_Wear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGoods>.NativeClassPtr, "Wear");
        NativeFieldInfoPtr_Currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGoods>.NativeClassPtr, "Currency");
        NativeFieldInfoPtr_Dia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGoods>.NativeClassPtr, "Dia");
    }

    public CharacterGoods(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SlotGroup Weapon
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlotGroup>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe SlotGroup Wear
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wear)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlotGroup>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wear), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CurrencyValue Currency
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currency)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyValue>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currency), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CurrencyValue Dia
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dia)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyValue>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dia), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
