// Stand-in for TCharacter of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TCharacter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaxLightPoints;
    private static readonly IntPtr NativeFieldInfoPtr_Index;

    static TCharacter()
    {
        Il2CppClassPointerStore<TCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCharacter");
        NativeFieldInfoPtr_MaxLightPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TCharacter>.NativeClassPtr, "MaxLightPoints");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TCharacter>.NativeClassPtr, "Index");
    }

    public unsafe int MaxLightPoints
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLightPoints));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLightPoints)) = value;
    }

    /// <summary>The row's character index (023's CharacterView finds its row by it).</summary>
    public unsafe int Index
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
    }

    public TCharacter(IntPtr pointer) : base(pointer)
    {
    }
}
