// Stand-in for SalesSlot of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SalesSlot : Il2CppSystem.Object
{
    static SalesSlot()
    {
        Il2CppClassPointerStore<SalesSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SalesSlot");
    }

    public SalesSlot(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_salesSlotCategory = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SalesSlot"), "salesSlotCategory");

    public unsafe GameCommon.Enum.EGoodsSlotCategory salesSlotCategory
    {
        get
        {
            return *(GameCommon.Enum.EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salesSlotCategory));
        }
    }
}
