// Stand-in for TStage of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TStage : Il2CppSystem.Object
{
    static TStage()
    {
        Il2CppClassPointerStore<TStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TStage");
    }

    private static readonly IntPtr NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TStage"), "id");
    private static readonly IntPtr NativeFieldInfoPtr_stage_id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TStage"), "stage_id");
    private static readonly IntPtr NativeFieldInfoPtr_stage_type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TStage"), "stage_type");

    public TStage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
    }

    public unsafe int stage_id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_id));
        }
    }

    public unsafe int stage_type
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_type));
        }
    }
}
