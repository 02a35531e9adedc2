// Stand-in for TAnomaly of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TAnomaly : Il2CppSystem.Object
{
    static TAnomaly()
    {
        Il2CppClassPointerStore<TAnomaly>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TAnomaly");
    }

    private static readonly IntPtr NativeFieldInfoPtr_anomaly_type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TAnomaly"), "anomaly_type");
    private static readonly IntPtr NativeFieldInfoPtr_anomaly_per = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TAnomaly"), "anomaly_per");
    private static readonly IntPtr NativeFieldInfoPtr_anomaly_group = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TAnomaly"), "anomaly_group");

    public TAnomaly(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int anomaly_type
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_type));
        }
    }

    public unsafe int anomaly_per
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_per));
        }
    }

    public unsafe int anomaly_group
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomaly_group));
        }
    }
}
