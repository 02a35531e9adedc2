// Stand-in for the class of De.GameSceneManager._inventory of the game's De assembly (no part holds it and no
// caller names it: named after the field; assembly name inferred): only the members the parts call (LuaApi.ManagedScriptApi).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De;

public class GameSceneInventory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_filteredInventorySlots;

    static GameSceneInventory()
    {
        Il2CppClassPointerStore<GameSceneInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "GameSceneInventory");
        NativeFieldInfoPtr_filteredInventorySlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSceneInventory>.NativeClassPtr, "filteredInventorySlots");
    }

    public GameSceneInventory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The slots the inventory shows under its current filter.</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameSceneInventorySlot> filteredInventorySlots
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filteredInventorySlots));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSceneInventorySlot>>(value);
        }
    }
}
