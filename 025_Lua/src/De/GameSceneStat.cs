// Stand-in for the class of De.GameSceneManager._player.config.maxHp of the game's De assembly (no part holds it and
// no caller names it: named for what it holds; assembly name inferred): only the members the parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;

namespace De;

public class GameSceneStat : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_value;

    static GameSceneStat()
    {
        Il2CppClassPointerStore<GameSceneStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneStat");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneStat>.NativeClassPtr, "value");
    }

    public GameSceneStat(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int value => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
}
