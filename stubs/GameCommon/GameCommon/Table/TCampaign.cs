// Stand-in for TCampaign of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TCampaign : Il2CppSystem.Object
{
    static TCampaign()
    {
        Il2CppClassPointerStore<TCampaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign");
    }

    public TCampaign(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "Id");
    private static readonly IntPtr NativeFieldInfoPtr_anomaly = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "anomaly");
    private static readonly IntPtr NativeFieldInfoPtr_hidden = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "hidden");
    private static readonly IntPtr NativeFieldInfoPtr_stage_id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "stage_id");
    private static readonly IntPtr NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "category");
    private static readonly IntPtr NativeFieldInfoPtr_dialog_cond = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "dialog_cond");
    private static readonly IntPtr NativeFieldInfoPtr_step_id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaign"), "step_id");

    public unsafe int Id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        }
    }

    public unsafe TAnomaly anomaly
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TAnomaly>(value);
        }
    }

    public unsafe byte hidden
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidden));
        }
    }

    public unsafe int stage_id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_id));
        }
    }

    public unsafe byte category
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
        }
    }

    public unsafe int dialog_cond
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog_cond));
        }
    }

    public unsafe int step_id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step_id));
        }
    }
}
