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
}
