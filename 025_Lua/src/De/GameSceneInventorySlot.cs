// Stand-in for the slot class of De.GameSceneManager._inventory.filteredInventorySlots of the game's De assembly
// (no part holds it and no caller names it: named after its list; assembly name inferred): only the members the
// parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;

namespace De;

public class GameSceneInventorySlot : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckState_Public_Boolean_0;

    static GameSceneInventorySlot()
    {
        Il2CppClassPointerStore<GameSceneInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneInventorySlot");
        NativeMethodInfoPtr_CheckState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSceneInventorySlot>.NativeClassPtr, false, "CheckState", "System.Boolean");
    }

    public GameSceneInventorySlot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the slot holds something (LuaApi counts the slots where it is false as empty).</summary>
    public unsafe bool CheckState()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
