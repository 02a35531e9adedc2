// Stand-in for SlotGroup of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SlotGroup : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Slots;

    static SlotGroup()
    {
        Il2CppClassPointerStore<SlotGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SlotGroup");
        NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotGroup>.NativeClassPtr, "Slots");
    }

    public SlotGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> Slots
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
