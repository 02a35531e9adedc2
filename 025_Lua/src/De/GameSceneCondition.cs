// Stand-in for the class of De.GameSceneManager._player.conditions' items of the game's De assembly (no part holds
// it and no caller names it: named after the list; assembly name inferred): only the members the parts call
// (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De;

public class GameSceneCondition : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_data;

    static GameSceneCondition()
    {
        Il2CppClassPointerStore<GameSceneCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneCondition");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneCondition>.NativeClassPtr, "data");
    }

    public GameSceneCondition(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameSceneConditionData data
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSceneConditionData>(value);
        }
    }
}
