// Stand-in for GameCommon.Table.TMimic of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TMimic : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ColliderScale;

    static TMimic()
    {
        Il2CppClassPointerStore<TMimic>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMimic");
        NativeFieldInfoPtr_ColliderScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMimic>.NativeClassPtr, "ColliderScale");
    }

    public TMimic(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float ColliderScale
    {
        get
        {
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderScale));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderScale)) = value;
        }
    }
}
