// Stand-in for TArtifactDeal of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TArtifactDeal : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_unitSpineRes;

    static TArtifactDeal()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TArtifactDeal");
        Il2CppClassPointerStore<TArtifactDeal>.NativeClassPtr = cls;
        NativeFieldInfoPtr_unitSpineRes = IL2CPP.GetIl2CppField(cls, "unitSpineRes");
    }

    public TArtifactDeal(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string unitSpineRes => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSpineRes)));

    /// <summary>How the deal's NPC moves (ArtifactDealBackOutPopupPresenter picks its animation from it).</summary>
    public unsafe MoveType MoveType => (MoveType)(*(int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TArtifactDeal>.NativeClassPtr, false, "get_MoveType", "GameCommon.Table.MoveType"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _)));
}

/// <summary>The kind of an NPC's movement. No file names this type, so its name is ours (the member's); no member is called.</summary>
public enum MoveType
{
}
