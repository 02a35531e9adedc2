// Stand-in for TArtifactDealCard of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TArtifactDealCard : Il2CppSystem.Object
{
    static TArtifactDealCard()
    {
        Il2CppClassPointerStore<TArtifactDealCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TArtifactDealCard");
        NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TArtifactDealCard>.NativeClassPtr, "Rarity");
    }

    private static readonly IntPtr NativeFieldInfoPtr_Rarity;

    /// <summary>The card's rarity, read from the native row.</summary>
    public unsafe GameCommon.Enum.EArtifactDealCardRarityType Rarity => *(GameCommon.Enum.EArtifactDealCardRarityType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity));

    public TArtifactDealCard(IntPtr pointer) : base(pointer)
    {
    }
}
