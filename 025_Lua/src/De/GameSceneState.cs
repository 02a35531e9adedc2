// Stand-in for the class of De.GameSceneManager._state of the game's De assembly (no part holds it and no caller
// names it: named after the field; assembly name inferred): only the members the parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;

namespace De;

public class GameSceneState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_isCutscene;

    static GameSceneState()
    {
        Il2CppClassPointerStore<GameSceneState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneState");
        NativeFieldInfoPtr_isCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneState>.NativeClassPtr, "isCutscene");
    }

    public GameSceneState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool isCutscene
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCutscene));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCutscene)) = value;
    }
}
