// Stand-in for CharacterLooting of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterLooting : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LootToCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTooltip_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAtFromCell_0;

    static CharacterLooting()
    {
        Il2CppClassPointerStore<CharacterLooting>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterLooting");
        NativeMethodInfoPtr_LootToCell_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLooting>.NativeClassPtr, false, "LootToCell", "System.Void", "System.Int32", "DEquipmentInfo", "Character");
        NativeMethodInfoPtr_GetTooltip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLooting>.NativeClassPtr, false, "GetTooltip", "TooltipGridCell", "System.Int32");
        NativeMethodInfoPtr_RemoveAtFromCell_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLooting>.NativeClassPtr, false, "RemoveAtFromCell", "System.Void", "System.Int32", "Character");
    }

    public CharacterLooting(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void LootToCell(int grid, DEquipmentInfo item, Character character = null)
    {
        void** args = stackalloc void*[3];
        args[0] = &grid;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootToCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TooltipGridCell GetTooltip(int grid)
    {
        void** args = stackalloc void*[1];
        args[0] = &grid;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTooltip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TooltipGridCell>(result);
    }

    public unsafe void RemoveAtFromCell(int grid, Character character)
    {
        void** args = stackalloc void*[2];
        args[0] = &grid;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAtFromCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
