// Stand-in for GamePlayer of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using GameCommon.Enum;

public partial class GamePlayer : Unity.Netcode.NetworkBehaviour
{
    /// <summary>
    /// Stores the native class pointer in Il2CppClassPointerStore, where the Method helper and the
    /// Id getter read it when they look up members by name. The static fields in this file look the
    /// class up again by assembly and name on their own.
    /// </summary>
    static GamePlayer()
    {
        Il2CppClassPointerStore<GamePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer");
    }

    /// <summary>
    /// Wraps a native GamePlayer that already exists, given its pointer. No native object is
    /// created here.
    /// </summary>
    public GamePlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each method pointer is resolved once, when the type is initialised, by class, method name,
    /// return type and parameter type names. The two AddTasksAchieved lookups differ only in their
    /// parameter lists, and that is what tells the overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_eCharacterType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_eCharacterType", "ECharacterType");
    private static readonly IntPtr NativeMethodInfoPtr_get_LuckyConstant_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_LuckyConstant", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_Money_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_Money", "UniRx.ReactiveProperty<System.Int64>");
    private static readonly IntPtr NativeMethodInfoPtr_HasItemExist_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "HasItemExist", "System.Boolean", "ItemId");
    private static readonly IntPtr NativeMethodInfoPtr_AddTasksAchieved_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "AddTasksAchieved", "System.Void", "CampaignTask");
    private static readonly IntPtr NativeMethodInfoPtr_AddTasksAchieved_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "AddTasksAchieved", "System.Void", "CampaignTask", "GameCommon.Enum.ECampaignState");

    public unsafe ECharacterType eCharacterType
    {
        get
        {
            // Calls the getter with no arguments (null) on this object's native pointer.
            // Il2CppObjectBaseToPtrNotNull throws for a null wrapper, and
            // RaiseExceptionIfNecessary rethrows any native exception before the result is read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eCharacterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives a pointer to the raw value,
            // which is read here as the enum.
            return *(ECharacterType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int LuckyConstant
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyConstant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed path as eCharacterType, read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ReactiveProperty<long> Money
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A reference result is a plain object pointer. A zero pointer maps to null, and any
            // other pointer gets a managed wrapper from Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(result);
        }
    }

    public unsafe bool HasItemExist(ItemId itemId)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed as the address of the local copy, not boxed. The
        // stackalloc array and that address are only valid during this call.
        args[0] = (IntPtr)(&itemId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItemExist_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void AddTasksAchieved(CampaignTask task)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A reference argument is passed as its object pointer. Il2CppObjectBaseToPtr turns a null
        // task into a zero pointer, so null reaches the native method as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTasksAchieved_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AddTasksAchieved(CampaignTask task, ECampaignState state)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        // The enum goes by address, like ItemId above, and the native side reads it in the second
        // slot, after the task.
        args[1] = (IntPtr)(&state);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTasksAchieved_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_Data", "GamePlayerData");
    private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_Inventory", "De.InGame.PlayerInventory");

    public unsafe GamePlayerData Data
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, the same as for Money.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayerData>(result);
        }
    }

    public unsafe PlayerInventory Inventory
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies the PlayerInventory
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInventory>(result);
        }
    }
}
