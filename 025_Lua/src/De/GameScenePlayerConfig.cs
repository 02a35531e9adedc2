// Stand-in for the class of De.GameSceneManager._player.config of the game's De assembly (no part holds it and no
// caller names it: named after the field; assembly name inferred): only the members the parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De;

public class GameScenePlayerConfig : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_maxHp;

    static GameScenePlayerConfig()
    {
        Il2CppClassPointerStore<GameScenePlayerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameScenePlayerConfig");
        NativeFieldInfoPtr_maxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenePlayerConfig>.NativeClassPtr, "maxHp");
    }

    public GameScenePlayerConfig(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameSceneStat maxHp
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSceneStat>(value);
        }
    }
}
