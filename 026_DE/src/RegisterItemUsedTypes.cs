// Stand-ins for the types RegisterItemUsedPopupPresenter names and no file holds (native classes looked up under these names in
// De.Scenes.dll, inferred): the game's root (CGame, Singleton<CGame>'s type) with its input manager and save data, the goods
// data of a register slot, an inventory category's slots, the stash navigation, a panel's selectable controller, the item
// categories, the animator keys and the popup's sound; only the members the parts call.
using System;
using De.InGame;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CGame : Il2CppSystem.Object
{
    static CGame()
    {
        Il2CppClassPointerStore<CGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CGame");
    }

    public CGame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native game root (what Singleton&lt;T&gt;'s new() constraint asks for); no native constructor is known to run.</summary>
    public CGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGame>.NativeClassPtr))
    {
    }

    public GameInputManager GameInputManager => NativeMember.Object<CGame, GameInputManager>(this, "get_GameInputManager", "GameInputManager");

    public SaveData SaveData => NativeMember.Object<CGame, SaveData>(this, "get_SaveData", "SaveData");
}

public class SaveData : Il2CppSystem.Object
{
    static SaveData()
    {
        Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SaveData");
    }

    public SaveData(IntPtr pointer) : base(pointer)
    {
    }

    public PlayerInventory PlayerInventory => NativeMember.Object<SaveData, PlayerInventory>(this, "get_PlayerInventory", "De.InGame.PlayerInventory");
}

public class GoodsDataModel : Il2CppSystem.Object
{
    static GoodsDataModel()
    {
        Il2CppClassPointerStore<GoodsDataModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsDataModel");
    }

    public GoodsDataModel(IntPtr pointer) : base(pointer)
    {
    }

    public Goods Goods => NativeMember.Object<GoodsDataModel, Goods>(this, "get_Goods", "GameCommon.Data.Goods");
}

public class InventoryCategoryModel : Il2CppSystem.Object
{
    static InventoryCategoryModel()
    {
        Il2CppClassPointerStore<InventoryCategoryModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryCategoryModel");
    }

    public InventoryCategoryModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe InventoryGoodsSlotModel GetSlot(int referenceId) =>
        NativeMember.Wrap<InventoryGoodsSlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryCategoryModel>.NativeClassPtr, false, "GetSlot", "InventoryGoodsSlotModel", "System.Int32"), this, (IntPtr)(&referenceId)));
}

public class NavigationView : MonoBehaviour
{
    static NavigationView()
    {
        Il2CppClassPointerStore<NavigationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NavigationView");
    }

    public NavigationView(IntPtr pointer) : base(pointer)
    {
    }

    public int CurrentDataType => NativeMember.Value<NavigationView, int>(this, "get_CurrentDataType", "System.Int32");
}

public class SelectableController : MonoBehaviour
{
    static SelectableController()
    {
        Il2CppClassPointerStore<SelectableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectableController");
    }

    public SelectableController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Enable
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectableController>.NativeClassPtr, false, "set_Enable", "System.Void", "System.Boolean"), this, (IntPtr)(&value));
    }
}

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "EItemCategory")]
public enum EItemCategory
{
    Inventory,
}

/// <summary>The animator parameter names (native static fields).</summary>
public class ConstKey : Il2CppSystem.Object
{
    static ConstKey()
    {
        Il2CppClassPointerStore<ConstKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConstKey");
    }

    public ConstKey(IntPtr pointer) : base(pointer)
    {
    }

    public static string Activate => StaticString(Il2CppClassPointerStore<ConstKey>.NativeClassPtr, "Activate");

    internal static unsafe string StaticString(IntPtr klass, string field)
    {
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(klass, field), &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
}

/// <summary>The sound names (native static fields).</summary>
public class SoundData : Il2CppSystem.Object
{
    static SoundData()
    {
        Il2CppClassPointerStore<SoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SoundData");
    }

    public SoundData(IntPtr pointer) : base(pointer)
    {
    }

    public static string Ui => ConstKey.StaticString(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "Ui");
}
