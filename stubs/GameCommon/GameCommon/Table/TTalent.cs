// Stand-in for TTalent of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TTalent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_MaterialName;
    private static readonly IntPtr NativeFieldInfoPtr_Level_require;
    private static readonly IntPtr NativeFieldInfoPtr_Level_require_value;
    private static readonly IntPtr NativeFieldInfoPtr_Stat_type;
    private static readonly IntPtr NativeFieldInfoPtr_Stat_values;

    static TTalent()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TTalent");
        Il2CppClassPointerStore<TTalent>.NativeClassPtr = cls;
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(cls, "Id");
        NativeFieldInfoPtr_MaterialName = IL2CPP.GetIl2CppField(cls, "MaterialName");
        NativeFieldInfoPtr_Level_require = IL2CPP.GetIl2CppField(cls, "Level_require");
        NativeFieldInfoPtr_Level_require_value = IL2CPP.GetIl2CppField(cls, "Level_require_value");
        NativeFieldInfoPtr_Stat_type = IL2CPP.GetIl2CppField(cls, "Stat_type");
        NativeFieldInfoPtr_Stat_values = IL2CPP.GetIl2CppField(cls, "Stat_values");
    }

    public TTalent(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public unsafe int Id => *(int*)Field(NativeFieldInfoPtr_Id);
    public unsafe string MaterialName => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(NativeFieldInfoPtr_MaterialName));
    public unsafe int Level_require => *(int*)Field(NativeFieldInfoPtr_Level_require);
    public unsafe int Level_require_value => *(int*)Field(NativeFieldInfoPtr_Level_require_value);
    public unsafe string Stat_type => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(NativeFieldInfoPtr_Stat_type));
    public unsafe string Stat_values => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(NativeFieldInfoPtr_Stat_values));
}
