/*
 * Runs the item panel's Start against three inventory slots taken from the game manager, where
 * only the middle slot holds items. Registered bodies answer the static item table lookup and walk
 * each slot's native count dictionary pair by pair, tracking each enumerator's position. Further
 * lookup maps connect each view's icon, counter, counter parent and text, so getters answer per
 * object and visibility, text and sprite calls land in one ordered log. The tooltips are read back
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using ItemCounts = Il2CppSystem.Collections.Generic.Dictionary<ItemType, int>;

namespace Game.Tests.Part026;

/// <summary>The item panel's start fills its three inventory slots from the game manager: an empty slot hides its stack
/// counter and its tooltip reads "Null"; a slot with items shows its counter with the count, the item's name and title
/// in the tooltip and the item's icon.</summary>
public unsafe class ItemInfoPanelPresenterTests
{
    /// <summary>
    /// Resolves T's non-generic native method by name, return type and argument types.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Resolves the open generic method on TOwner with return type T, then instantiates it for TArg
    /// through the camera manager tests' helper.
    /// </summary>
    private static IntPtr Generic<TOwner, TArg>(string name) =>
        Part030.CameraManagerTests.Generic(Il2CppClassPointerStore<TOwner>.NativeClassPtr, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOwner>.NativeClassPtr, true, name, "T"), Il2CppClassPointerStore<TArg>.NativeClassPtr);

    /// <summary>
    /// Writes a pointer into a native field. The class defaults to the object's runtime class;
    /// klass names another class to look the field up on, as for the view's slot list below.
    /// </summary>
    private static void SetNative(Il2CppSystem.Object owner, string name, IntPtr value, IntPtr klass = default) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass == IntPtr.Zero ? Il2CppRuntimeHost.ClassOf(owner.Pointer) : klass, name))) = value;

    [Fact]
    public void StartFillsTheInventorySlots()
    {
        // The item's name, title and icon are native fields, written directly.
        var item = Native.New<ItemData>();
        SetNative(item, "Name", IL2CPP.ManagedStringToIl2Cpp("Sword"));
        SetNative(item, "Title", IL2CPP.ManagedStringToIl2Cpp("Blade"));
        var sprite = Native.New<Sprite>();
        SetNative(item, "Icon", sprite.Pointer);
        var table = Native.New<Il2CppSystem.Collections.Generic.Dictionary<ItemType, ItemData>>();
        // stored holds the table pointer so that its address can be handed to the static field
        // setter. The field's size is registered first.
        IntPtr tablePointer = table.Pointer, stored = tablePointer;
        IntPtr itemList = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AssetDatas"), "ItemList");
        Il2CppRuntimeHost.RegisterFieldSize(itemList, IntPtr.Size);
        IL2CPP.il2cpp_field_static_set_value(itemList, &stored);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.Dictionary<ItemType, ItemData>>("TryGetValue", "System.Boolean", "TKey", "TValue&"), (instance, args) =>
        {
            // Only key 7 in this table is found: the item is written through the out pointer in
            // args[1]. Any other key or dictionary returns false and writes nothing.
            bool found = instance == tablePointer && *(ItemType*)((IntPtr*)args)[0] == (ItemType)7;
            if (found)
                *(IntPtr*)((IntPtr*)args)[1] = item.Pointer;
            return Il2CppRuntimeHost.Box(found);
        });

        // The slots: the middle one holds 5 items of kind 7; the native dictionaries are walked pair by pair.
        var gameManager = Native.New<GameManager>();
        // Maps each slot's count dictionary to the pairs its enumeration yields.
        var contents = new Dictionary<IntPtr, (ItemType key, int value)[]>();
        var slots = new IntPtr[3];
        for (int i = 0; i < 3; i++)
        {
            var slot = Native.New<InventorySlot>();
            var counts = Native.New<ItemCounts>();
            // Only slot 1 holds a pair, kind 7 with count 5. Slots 0 and 2 are empty and have item
            // type 0.
            contents[counts.Pointer] = i == 1 ? new[] { ((ItemType)7, 5) } : new (ItemType, int)[0];
            *(ItemType*)(slot.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, "itemType"))) = i == 1 ? (ItemType)7 : (ItemType)0;
            SetNative(slot, "inventoryItems", counts.Pointer);
            slots[i] = slot.Pointer;
            // index copies i, so each getter closure returns its own slot rather than the loop's
            // last value.
            int index = i;
            Il2CppRuntimeHost.Register(Method<GameManager>("get_InventorySlot" + (i + 1), "InventorySlot"), (instance, args) => instance == gameManager.Pointer ? slots[index] : IntPtr.Zero);
        }
        // walks holds each enumerator's pairs and position, and pairs holds each current pair.
        // Both are keyed by the unboxed address, since that is the instance pointer the struct
        // methods receive.
        var walks = new Dictionary<IntPtr, ((ItemType key, int value)[] pairs, int at)>();
        var pairs = new Dictionary<IntPtr, (ItemType key, int value)>();
        Il2CppRuntimeHost.Register(Method<ItemCounts>("GetEnumerator", "System.Collections.Generic.Dictionary`2+Enumerator"), (instance, args) =>
        {
            if (!contents.TryGetValue(instance, out var walked))
                return IntPtr.Zero;
            IntPtr enumerator = Native.New<ItemCounts.Enumerator>().Pointer;
            // A walk starts at -1, so the first MoveNext moves to pair 0.
            walks[IL2CPP.il2cpp_object_unbox(enumerator)] = (walked, -1);
            return enumerator;
        });
        Il2CppRuntimeHost.Register(Method<ItemCounts.Enumerator>("MoveNext", "System.Boolean"), (instance, args) =>
        {
            if (!walks.TryGetValue(instance, out var walk))
                return Il2CppRuntimeHost.Box(false);
            // With one pair, the first MoveNext moves to 0 and returns true, and the second moves
            // to 1 and returns false. An empty slot returns false at once.
            walks[instance] = (walk.pairs, walk.at + 1);
            return Il2CppRuntimeHost.Box(walk.at + 1 < walk.pairs.Length);
        });
        Il2CppRuntimeHost.Register(Method<ItemCounts.Enumerator>("get_Current", "System.Collections.Generic.KeyValuePair<TKey,TValue>"), (instance, args) =>
        {
            if (!walks.TryGetValue(instance, out var walk))
                return IntPtr.Zero;
            IntPtr pair = Native.New<Il2CppSystem.Collections.Generic.KeyValuePair<ItemType, int>>().Pointer;
            // Each Current call makes a new pair object, recorded with the pair at the walk's
            // current position.
            pairs[IL2CPP.il2cpp_object_unbox(pair)] = walk.pairs[walk.at];
            return pair;
        });
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.KeyValuePair<ItemType, int>>("get_Key", "TKey"), (instance, args) => pairs.TryGetValue(instance, out var pair) ? Il2CppRuntimeHost.Box(pair.key) : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.KeyValuePair<ItemType, int>>("get_Value", "TValue"), (instance, args) => pairs.TryGetValue(instance, out var pair) ? Il2CppRuntimeHost.Box(pair.value) : IntPtr.Zero);

        // The three slot views: an icon with its tooltip and a stack counter under a parent, with its text.
        var views = new InventoryItemView[3];
        // These maps let each getter answer per object: icon to game object, counter to transform,
        // transform to parent, counter to text, and objects to the names used in the log.
        var objectOf = new Dictionary<IntPtr, IntPtr>();
        var tooltips = new Dictionary<IntPtr, ToolTip>();
        var transformOf = new Dictionary<IntPtr, IntPtr>();
        var parentOf = new Dictionary<IntPtr, IntPtr>();
        var textOf = new Dictionary<IntPtr, IntPtr>();
        var names = new Dictionary<IntPtr, string>();
        for (int i = 0; i < 3; i++)
        {
            views[i] = Native.New<InventoryItemView>();
            IntPtr icon = Native.New<Image>().Pointer, iconObject = Native.New<GameObject>().Pointer, stack = Native.New<GameObject>().Pointer;
            IntPtr stackTransform = Native.New<Transform>().Pointer, parent = Native.New<Transform>().Pointer, parentObject = Native.New<GameObject>().Pointer;
            IntPtr text = Native.New<TextMeshProUGUI>().Pointer;
            SetNative(views[i], "Icon", icon);
            SetNative(views[i], "ItemStack", stack);
            objectOf[icon] = iconObject;
            // The parent transform maps to its own game object, so SetActive on the counter's
            // parent is logged as parentN.
            objectOf[parent] = parentObject;
            tooltips[iconObject] = Native.New<ToolTip>();
            transformOf[stack] = stackTransform;
            parentOf[stackTransform] = parent;
            textOf[stack] = text;
            names[icon] = "icon" + i;
            names[stack] = "stack" + i;
            names[parentObject] = "parent" + i;
            names[text] = "text" + i;
        }
        var calls = new List<string>();
        // Each getter answers only for objects in its map and returns null for anything else.
        Il2CppRuntimeHost.Register(Method<Component>("get_gameObject", "UnityEngine.GameObject"), (instance, args) => objectOf.TryGetValue(instance, out var gameObject) ? gameObject : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<GameObject>("get_transform", "UnityEngine.Transform"), (instance, args) => transformOf.TryGetValue(instance, out var transform) ? transform : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Transform>("get_parent", "UnityEngine.Transform"), (instance, args) => parentOf.TryGetValue(instance, out var parent) ? parent : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Generic<GameObject, ToolTip>("GetComponent"), (instance, args) => tooltips.TryGetValue(instance, out var tooltip) ? tooltip.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Generic<GameObject, TextMeshProUGUI>("GetComponentInChildren"), (instance, args) => textOf.TryGetValue(instance, out var text) ? text : IntPtr.Zero);
        // SetActive, text and sprite writes are logged only for named objects; a sprite counts as
        // the sword icon only if it is the item's own.
        Il2CppRuntimeHost.Register(Method<GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) => { if (names.TryGetValue(instance, out var name)) calls.Add(name + " " + *(bool*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<TMP_Text>("set_text", "System.Void", "System.String"), (instance, args) => { if (names.TryGetValue(instance, out var name)) calls.Add(name + " " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<Image>("set_sprite", "System.Void", "UnityEngine.Sprite"),
            (instance, args) => { if (names.TryGetValue(instance, out var name)) calls.Add(name + (((IntPtr*)args)[0] == sprite.Pointer ? " sword icon" : " other icon")); return IntPtr.Zero; });
        // The panel's back and note buttons, whose click events take its handlers.
        Il2CppRuntimeHost.Register(Method<Button>("get_onClick", "UnityEngine.UI.Button+ButtonClickedEvent"), (instance, args) => Native.New<Button.ButtonClickedEvent>().Pointer);

        var view = Native.New<ItemInfoView>();
        SetNative(view, "BackButton", Native.New<Button>().Pointer);
        SetNative(view, "ShowNoteButton", Native.New<Button>().Pointer);
        // The slot list field is looked up on ItemInfoPanelView rather than on the view's runtime
        // class.
        SetNative(view, "ListInventoryItemView", new Il2CppReferenceArray<InventoryItemView>(views).Pointer, Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr);
        var playerManager = Native.New<PlayerManager>();
        // Only this player manager returns a player, a fresh one on each call.
        Il2CppRuntimeHost.Register(Method<PlayerManager>("GetPlayerEntity", "GamePlayer", "PlayerType"), (instance, args) => instance == playerManager.Pointer ? Native.New<GamePlayer>().Pointer : IntPtr.Zero);
        var presenter = Native.New<ItemInfoPanelPresenter>();
        // _view is assigned directly, while the two manager fields are private and set by
        // reflection.
        presenter._view = view;
        foreach (var (field, value) in new (string, object)[] { ("_gameManager", gameManager), ("_playerManager", playerManager) })
            typeof(ItemInfoPanelPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        typeof(ItemInfoPanelPresenter).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        // Slots 0 and 2 only hide their counter's parent. Slot 1 shows its parent and counter,
        // writes count 5 and sets the sword icon. The calls come slot by slot, in this order.
        Assert.Equal(new[] { "parent0 False", "parent1 True", "stack1 True", "text1 5", "icon1 sword icon", "parent2 False" }, calls);
        // Each tooltip is reached from the view's icon through its game object, in slot order; the
        // filled slot joins name and title with a newline.
        Assert.Equal(new[] { "Null", "Sword\nBlade", "Null" }, Array.ConvertAll(views, v => tooltips[objectOf[IL2CPP.Il2CppObjectBaseToPtr(v.Icon)]].showText));
    }
}
