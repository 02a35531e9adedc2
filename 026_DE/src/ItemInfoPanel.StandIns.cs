// Stand-ins for the types that ItemInfoPanelPresenter names and no file holds (no file names them, so their members are
// inferred from that presenter's calls): the entry point to the game's entrance managers, the global event bus and its
// notification message, the item table and its rows, the inventory slots and item views of the panel, its tooltip and
// pickable components, the player's item data, the gamepad button navigation and the popup and player kinds. The
// game's own (De.Scenes.dll, global namespace, inferred), wrapper style: only the members the presenter calls, looked up
// by name.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Type = Il2CppSystem.Type;

/// <summary>When an entrance manager is brought up.</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "EntranceUpdateTiming")]
public enum EntranceUpdateTiming
{
    GameSceneInit,
}

/// <summary>The kind of a player entity.</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "PlayerType")]
public enum PlayerType
{
    GamePlayer,
}

/// <summary>The kind of a notification message.</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "NotificationMessageType")]
public enum NotificationMessageType
{
    CLEAR,
}

/// <summary>The kind of an item (the key of the item table and of an inventory slot).</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "ItemType")]
public enum ItemType
{
}

/// <summary>A gamepad action on a popup.</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "PopUpAction")]
public enum PopUpAction
{
}

/// <summary>The game's popup base; only its kind of popup is named.</summary>
public class BasePopup : Il2CppSystem.Object
{
    static BasePopup() => Il2CppClassPointerStore<BasePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BasePopup");

    public BasePopup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The popup open on top (NONE: none).</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "BasePopup/PopUpType")]
    public enum PopUpType
    {
        NONE,
    }
}

/// <summary>The entry point to the game's entrance managers.</summary>
public static class ContentsEntry
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ContentsEntry");

    /// <summary>The entrance manager of type T brought up at that timing (the native generic method, closed over T).</summary>
    public static unsafe T GetEntranceManager<T>(EntranceUpdateTiming timing) =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Klass, "GetEntranceManager", "T", "EntranceUpdateTiming"), null, (IntPtr)(&timing)));
}

/// <summary>The entrance manager that holds the player manager.</summary>
public class PlayerEntranceManager : Il2CppSystem.Object
{
    static PlayerEntranceManager() => Il2CppClassPointerStore<PlayerEntranceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerEntranceManager");

    public PlayerEntranceManager(IntPtr pointer) : base(pointer)
    {
    }

    public PlayerManager PlayerManager => NativeMember.Object<PlayerEntranceManager, PlayerManager>(this, "get_PlayerManager", "PlayerManager");
}

/// <summary>The entrance manager that holds the client's asset and popup managers.</summary>
public class ClientEntranceManager : Il2CppSystem.Object
{
    static ClientEntranceManager() => Il2CppClassPointerStore<ClientEntranceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ClientEntranceManager");

    public ClientEntranceManager(IntPtr pointer) : base(pointer)
    {
    }

    public MibeVik.AssetManagement.AssetManager AssetManager => NativeMember.Object<ClientEntranceManager, MibeVik.AssetManagement.AssetManager>(this, "get_AssetManager", "MibeVik.AssetManagement.AssetManager");

    public MibeVik.Popup.PopupManager PopupManager => NativeMember.Object<ClientEntranceManager, MibeVik.Popup.PopupManager>(this, "get_PopupManager", "MibeVik.Popup.PopupManager");
}

/// <summary>The game's global event bus of messages of type T (GlobalEvent`1 closed over T).</summary>
public static class GlobalEvent<T>
{
    private static IntPtr Klass => IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GlobalEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

    /// <summary>Sends the message to the bus's listeners.</summary>
    public static void Send(T message) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "Send", "System.Void", "T"), null, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)message));
}

/// <summary>A message to the notification display.</summary>
public class NotificationMessageModel : Il2CppSystem.Object
{
    static NotificationMessageModel() => Il2CppClassPointerStore<NotificationMessageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NotificationMessageModel");

    public NotificationMessageModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A message of that kind and text (its native constructor runs).</summary>
    public unsafe NotificationMessageModel(NotificationMessageType type, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationMessageModel>.NativeClassPtr)) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationMessageModel>.NativeClassPtr, false, ".ctor", "System.Void", "NotificationMessageType", "System.String"), this, (IntPtr)(&type), IL2CPP.ManagedStringToIl2Cpp(message));
}

/// <summary>A row of the item table.</summary>
public class ItemData : Il2CppSystem.Object
{
    static ItemData() => Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemData");

    public ItemData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Name = Field("Name"), NativeFieldInfoPtr_Title = Field("Title"), NativeFieldInfoPtr_Icon = Field("Icon");

    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemData"), name);

    public string Name => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_Name));

    public string Title => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_Title));

    public Sprite Icon => NativeMember.Object<Sprite>(this, NativeFieldInfoPtr_Icon);
}

/// <summary>The game's loaded tables.</summary>
public static class AssetDatas
{
    /// <summary>The item table by item kind (native static field).</summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, ItemData> ItemList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AssetDatas"), "ItemList"), &value);
            return NativeMember.Wrap<Il2CppSystem.Collections.Generic.Dictionary<ItemType, ItemData>>(value);
        }
    }
}

/// <summary>One of the game manager's inventory slots: the kind of item it holds and its items with their counts.</summary>
public class InventorySlot : Il2CppSystem.Object
{
    static InventorySlot() => Il2CppClassPointerStore<InventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventorySlot");

    public InventorySlot(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_itemType = Field("itemType"), NativeFieldInfoPtr_inventoryItems = Field("inventoryItems");

    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventorySlot"), name);

    public ItemType itemType => NativeMember.Value<ItemType>(this, NativeFieldInfoPtr_itemType);

    /// <summary>The native dictionary's pairs, as the managed dictionary the caller takes.</summary>
    public Dictionary<ItemType, int> inventoryItems
    {
        get
        {
            var items = new Dictionary<ItemType, int>();
            foreach (var pair in NativeMember.Object<Il2CppSystem.Collections.Generic.Dictionary<ItemType, int>>(this, NativeFieldInfoPtr_inventoryItems))
                items.Add(pair.Key, pair.Value);
            return items;
        }
    }
}

/// <summary>The view of one inventory slot in the item panel: its icon and its stack counter.</summary>
public class InventoryItemView : MonoBehaviour
{
    static InventoryItemView() => Il2CppClassPointerStore<InventoryItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryItemView");

    private static readonly IntPtr NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryItemView"), "Icon"), NativeFieldInfoPtr_ItemStack = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryItemView"), "ItemStack");

    public InventoryItemView(IntPtr pointer) : base(pointer)
    {
    }

    public Image Icon => NativeMember.Object<Image>(this, NativeFieldInfoPtr_Icon);

    public GameObject ItemStack => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_ItemStack);
}

/// <summary>The item panel's view with its back and note buttons.</summary>
public class ItemInfoView : ItemInfoPanelView
{
    static ItemInfoView() => Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoView");

    private static readonly IntPtr NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoView"), "BackButton"), NativeFieldInfoPtr_ShowNoteButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoView"), "ShowNoteButton");

    public ItemInfoView(IntPtr pointer) : base(pointer)
    {
    }

    public Button BackButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_BackButton);

    public Button ShowNoteButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_ShowNoteButton);
}

/// <summary>A tooltip on a UI element: the text it shows.</summary>
public class ToolTip : MonoBehaviour
{
    static ToolTip() => Il2CppClassPointerStore<ToolTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ToolTip");

    private static readonly IntPtr NativeFieldInfoPtr_showText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ToolTip"), "showText");

    public ToolTip(IntPtr pointer) : base(pointer)
    {
    }

    public string showText
    {
        get => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_showText));
        set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_showText) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
}

/// <summary>The component that tells whether an item lies within the player's reach.</summary>
public class PickableControllerComponent : MonoBehaviour
{
    static PickableControllerComponent() => Il2CppClassPointerStore<PickableControllerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PickableControllerComponent");

    public PickableControllerComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Fires when the pickable state changes.</summary>
    public Il2CppSystem.IObservable<bool> OnPickable => NativeMember.Object<PickableControllerComponent, Il2CppSystem.IObservable<bool>>(this, "get_OnPickable", "System.IObservable<System.Boolean>");

    public bool Pickable => NativeMember.Value<PickableControllerComponent, bool>(this, "get_Pickable", "System.Boolean");
}

/// <summary>The player's item data, a component of the player entity.</summary>
public class ItemPlayerData : Il2CppSystem.Object
{
    static ItemPlayerData() => Il2CppClassPointerStore<ItemPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemPlayerData");

    public ItemPlayerData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>New item data (its native constructor runs).</summary>
    public ItemPlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlayerData>.NativeClassPtr)) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlayerData>.NativeClassPtr, false, ".ctor", "System.Void"), this);
}

/// <summary>The gamepad navigation among a popup's buttons (FButtonNavigate`2 closed over the popup and action kinds).</summary>
public class FButtonNavigate<TPopup, TAction> : Il2CppSystem.Object
{
    static FButtonNavigate() => Il2CppClassPointerStore<FButtonNavigate<TPopup, TAction>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FButtonNavigate`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPopup>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAction>.NativeClassPtr)) })).TypeHandle.value);

    public FButtonNavigate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A navigation on that input, with the action run on back (its native constructor runs).</summary>
    public FButtonNavigate(InputActionReference input, Action onBack) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FButtonNavigate<TPopup, TAction>>.NativeClassPtr)) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FButtonNavigate<TPopup, TAction>>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.InputSystem.InputActionReference", "System.Action"), this,
            IL2CPP.Il2CppObjectBaseToPtr(input), onBack == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onBack)));

    /// <summary>The popup kind the navigation is on.</summary>
    public TPopup CurrentType => IL2CPP.PointerToValueGeneric<TPopup>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FButtonNavigate<TPopup, TAction>>.NativeClassPtr, false, "get_CurrentType", "TPopup"), this), false, true);
}
