// Stand-in for TInteriorShop of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TInteriorShop : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterIndex;
    private static readonly IntPtr NativeFieldInfoPtr_IsNpcLevelCondition;
    private static readonly IntPtr NativeFieldInfoPtr_NpcLevelCondition;
    private static readonly IntPtr NativeFieldInfoPtr_EventCondition;

    static TInteriorShop()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TInteriorShop");
        Il2CppClassPointerStore<TInteriorShop>.NativeClassPtr = cls;
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(cls, "Index");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(cls, "Name");
        NativeFieldInfoPtr_CharacterIndex = IL2CPP.GetIl2CppField(cls, "CharacterIndex");
        NativeFieldInfoPtr_IsNpcLevelCondition = IL2CPP.GetIl2CppField(cls, "IsNpcLevelCondition");
        NativeFieldInfoPtr_NpcLevelCondition = IL2CPP.GetIl2CppField(cls, "NpcLevelCondition");
        NativeFieldInfoPtr_EventCondition = IL2CPP.GetIl2CppField(cls, "EventCondition");
    }

    public TInteriorShop(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public unsafe int Index => *(int*)Field(NativeFieldInfoPtr_Index);

    /// <summary>The shop's area, as a text key.</summary>
    public unsafe GameCommon.Data.TableString Name
    {
        get { IntPtr value = *(IntPtr*)Field(NativeFieldInfoPtr_Name); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.TableString>(value); }
    }

    public unsafe int CharacterIndex => *(int*)Field(NativeFieldInfoPtr_CharacterIndex);
    public unsafe int IsNpcLevelCondition => *(int*)Field(NativeFieldInfoPtr_IsNpcLevelCondition);
    public unsafe int NpcLevelCondition => *(int*)Field(NativeFieldInfoPtr_NpcLevelCondition);
    public unsafe int EventCondition => *(int*)Field(NativeFieldInfoPtr_EventCondition);
}
