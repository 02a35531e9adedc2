// Stand-in for the class of a condition's data (De.GameSceneManager._player.conditions[i].data) of the game's De
// assembly (no part holds it and no caller names it: named after the field; assembly name inferred): only the
// members the parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;

namespace De;

public class GameSceneConditionData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    static GameSceneConditionData()
    {
        Il2CppClassPointerStore<GameSceneConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneConditionData");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneConditionData>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneConditionData>.NativeClassPtr, "Id");
    }

    public GameSceneConditionData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ConditionDataType Type => *(ConditionDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));

    public unsafe int Id => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
}
