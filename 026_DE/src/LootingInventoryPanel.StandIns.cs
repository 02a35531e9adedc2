// Stand-ins for the game's types that LootingInventoryPanelPresenter names and no part holds (wrapper style, only the
// members it calls, native members looked up by name): the slot UI of the looting panel, the player's model and its
// owner kind, the input manager's gamepad flag, the player's action masks, an inventory's goods slots and the subscription
// of its change stream, the system that saves the moved goods and the sound enum; and the small task and object helpers
// it calls (Then, Finally, FindComponent, IsNull).
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using UnityEngine;

/// <summary>One slot of the looting panel: the goods slot it shows.</summary>
public class InventoryGoodsSlotUI : MonoBehaviour
{
    static InventoryGoodsSlotUI()
    {
        Il2CppClassPointerStore<InventoryGoodsSlotUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotUI");
    }

    public InventoryGoodsSlotUI(IntPtr pointer) : base(pointer)
    {
    }

    public GoodsSlot Slot => NativeMember.Object<InventoryGoodsSlotUI, GoodsSlot>(this, "get_Slot", "GoodsSlot");
}

/// <summary>Which owner a model is kept for.</summary>
public enum ModelOwnerType
{
    Unique,
}

/// <summary>The player's model: its inventory, the models it keeps and the slot shown for comparison.</summary>
public class PlayerModel : Il2CppSystem.Object
{
    static PlayerModel()
    {
        Il2CppClassPointerStore<PlayerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerModel");
    }

    public PlayerModel(IntPtr pointer) : base(pointer)
    {
    }

    public Inventory Inventory => NativeMember.Object<PlayerModel, Inventory>(this, "get_Inventory", "Inventory");

    public unsafe GoodsSlot ComparisonSlot
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            NativeMember.Call<PlayerModel>(this, "set_ComparisonSlot", "System.Void", (void**)args, "GoodsSlot");
        }
    }

    /// <summary>The model of type T kept for the owner.</summary>
    public unsafe T Get<T>(ModelOwnerType ownerType) where T : Il2CppSystem.Object =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PlayerModel>.NativeClassPtr, "Get", "T", "ModelOwnerType"), this, (IntPtr)(&ownerType)));
}

/// <summary>The input manager's static flag of the device in use.</summary>
public class PlayerInputManager : Il2CppSystem.Object
{
    static PlayerInputManager()
    {
        Il2CppClassPointerStore<PlayerInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerInputManager");
    }

    public PlayerInputManager(IntPtr pointer) : base(pointer)
    {
    }

    public static bool IsGamepad => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInputManager>.NativeClassPtr, false, "get_IsGamepad", "System.Boolean"), null));
}

/// <summary>The player's action masks: the mask set from outside the player.</summary>
public class PlayerActionMasks : Il2CppSystem.Object
{
    static PlayerActionMasks()
    {
        Il2CppClassPointerStore<PlayerActionMasks>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerActionMasks");
    }

    public PlayerActionMasks(IntPtr pointer) : base(pointer)
    {
    }

    public ReactiveProperty<bool> External => NativeMember.Object<PlayerActionMasks, ReactiveProperty<bool>>(this, "get_External", "UniRx.ReactiveProperty<System.Boolean>");
}

/// <summary>An inventory's goods slots: their change stream and the slot queries by slot type.</summary>
public class GoodsSlotCollection : Il2CppSystem.Object
{
    static GoodsSlotCollection()
    {
        Il2CppClassPointerStore<GoodsSlotCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsSlotCollection");
    }

    public GoodsSlotCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The stream of change lists: a native subject over the native IList`1 of change data.</summary>
    public Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>> OnInventoryChanged =>
        NativeMember.Object<GoodsSlotCollection, Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>>(this, "get_OnInventoryChanged", "UniRx.Subject<System.Collections.Generic.IList<GoodsSlotChangeData>>");

    public unsafe IEnumerable<GoodsSlot> GetEmptySlots(GoodsSlot.ESlotType slotType)
    {
        void* slot = &slotType;
        return NativeMember.Object<GoodsSlotCollection, Il2CppReferenceArray<GoodsSlot>>(this, "GetEmptySlots", "GoodsSlot[]", (void**)&slot, "GoodsSlot+ESlotType") ?? (IEnumerable<GoodsSlot>)Array.Empty<GoodsSlot>();
    }

    public unsafe GoodsSlot GetEquippedSlot(GoodsSlot.ESlotType slotType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&slotType);
        return NativeMember.Object<GoodsSlotCollection, GoodsSlot>(this, "GetEquippedSlot", "GoodsSlot", (void**)args, "GoodsSlot+ESlotType");
    }
}

public static class GoodsSlotChangeStreamExtensions
{
    /// <summary>Subscribes a handler of a change list (plain C#'s IList) to the native change stream: each list pushed
    /// reaches it with its changes in order.</summary>
    public static Il2CppSystem.IDisposable Subscribe(this Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>> source, Action<IList<GoodsSlotChangeData>> onNext) =>
        ObservableExtensions.Subscribe(source, (Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData> changes) => onNext(changes.ToList()));
}

/// <summary>The system that saves the player's goods after a move.</summary>
public class MaterializeGoodsSystem : Il2CppSystem.Object
{
    static MaterializeGoodsSystem()
    {
        Il2CppClassPointerStore<MaterializeGoodsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MaterializeGoodsSystem");
    }

    public MaterializeGoodsSystem(IntPtr pointer) : base(pointer)
    {
    }

    public static void SaveState(PlayerModel model) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterializeGoodsSystem>.NativeClassPtr, false, "SaveState", "System.Void", "PlayerModel"), null, IL2CPP.Il2CppObjectBaseToPtr(model));
}

// In De.Scenes (which its callers import), apart from ArtifactShopPopupPresenter's Sfx class in De.Sound.
namespace De.Scenes
{
    /// <summary>The sounds the player plays.</summary>
    public enum Sfx
    {
        signal_div_1,
        System,
    }
}

public static class LootingTaskExtensions
{
    /// <summary>The task of the value that <paramref name="selector"/> takes from the task's result.</summary>
    public static UniTask<TR> Then<T, TR>(this UniTask<T> task, Func<T, TR> selector) => task.ContinueWith(selector);

    /// <summary>The task that runs <paramref name="action"/> once <paramref name="task"/> has ended, however it ended.</summary>
    public static async UniTask Finally(this UniTask task, Action action)
    {
        try
        {
            await task;
        }
        finally
        {
            action();
        }
    }

    /// <summary>The component T of the game object named <paramref name="name"/>.</summary>
    public static T FindComponent<T>(this GameObject self, string name) => GameObject.Find(name).GetComponent<T>();

    /// <summary>Whether the object is null, or a destroyed engine object.</summary>
    public static bool IsNull(this Il2CppSystem.Object self) => self == null || (self is UnityEngine.Object o && !o);
}
