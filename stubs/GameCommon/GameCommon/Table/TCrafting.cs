// Stand-in for TCrafting of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TCrafting : Il2CppSystem.Object
{
    static TCrafting()
    {
        Il2CppClassPointerStore<TCrafting>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCrafting");
    }

    public TCrafting(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCrafting"), "Id");

    /// <summary>The recipe's id (native field, looked up by name; CraftingGoodsSlotPresenter finds its slot's recipe by it).</summary>
    public unsafe int Id => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
}
