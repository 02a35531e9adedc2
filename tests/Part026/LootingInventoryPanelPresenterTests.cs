/*
 * Drives the looting panel's presenter through its injection, with each native call it makes
 * answered by a registered handler. It then fires the captured button and change-stream observers
 * and checks what the handlers recorded. The constructor wires these answers: slot UIs map to
 * goods slots, views and slot models by their index in parallel arrays. Pointer streams are keyed
 * by kind and button, so Fire can find the observer subscribed to each. Moves, saves and
 * comparison-slot sets append readable strings to calls, and lock writes append to written. Each
 * test sets any state such as locked first, then fires one event and compares the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Cysharp.Threading.Tasks;
using De.InGame.Unit;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine.EventSystems;
using Xunit;
using ChangeList = Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>;

namespace Game.Tests.Part026;

/// <summary>The looting panel, injected as the host injects it (OnInject) with a slot UI per chest slot it shows, each with
/// its slot view and the view's slot button; the engine delivers the buttons' pointer events through UniRx's streams, and
/// the slot models' state is the native goods slot models'. A click on a slot asks the chest inventory to move that slot's
/// goods to the player's inventory and saves the state (a locked slot moves nothing; the state is still saved); hovering a
/// slot sets the player's comparison slot to the equipped slot of its type and leaving it clears it; a change list pushed on
/// the player's inventory stream writes each unlock or relock to the lock of the shown slot it names, and nothing for other
/// changes or other slots.</summary>
public unsafe class LootingInventoryPanelPresenterTests
{
    /// <summary>
    /// Resolves a non-generic method on T's native class by name, return type and parameter type
    /// names; the pointer it returns is what a handler is registered under.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Closes an open generic method over the given class pointers through the native reflection
    /// objects. The method's MethodInfo is made generic with a Type for each class and turned back
    /// into a method pointer. A handler can then be registered for that one instantiation, such as
    /// GetComponent&lt;InventoryGoodsSlotView&gt;.
    /// </summary>
    private static IntPtr Closed(IntPtr owner, IntPtr open, params IntPtr[] arguments) =>
        IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, owner))
            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments.Select(a => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(a))).ToArray()))));

    /// <summary>
    /// Routes native calls of method to body, which gets the receiver and the argument pointers and
    /// returns the result pointer.
    /// </summary>
    private static void Answer(IntPtr method, Il2CppMethodBody body) => Il2CppRuntimeHost.Register(method, body);

    /// <summary>
    /// Readable record of moves, saves and comparison-slot sets in call order; tests compare it to
    /// an expected list.
    /// </summary>
    private readonly List<string> calls = new();
    /// <summary>
    /// Each value written to one of the two shown slots' lock properties, paired with the goods
    /// slot whose lock it is.
    /// </summary>
    private readonly List<(GoodsSlot, bool)> written = new();
    /// <summary>
    /// The chest's two goods slots; only index 0 can report locked, and index 1 reports slot type
    /// 3.
    /// </summary>
    private readonly GoodsSlot[] slots = { Native.New<GoodsSlot>(), Native.New<GoodsSlot>() };
    /// <summary>
    /// The native slot buttons placed in each slot view, in the same order as slots; Fire picks a
    /// button by that index.
    /// </summary>
    private readonly IntPtr[] buttons = { Native.New<UnityEngine.UI.Button>().Pointer, Native.New<UnityEngine.UI.Button>().Pointer };
    /// <summary>
    /// The observable handed out for each (event kind, button) pair, filled when the presenter asks
    /// UniRx for a button's stream.
    /// </summary>
    private readonly Dictionary<(string, IntPtr), IntPtr> streams = new();
    /// <summary>
    /// Maps each observable to the native observer subscribed to it, as Native.Subscriptions
    /// collects them; assigned once in the constructor.
    /// </summary>
    private readonly Dictionary<IntPtr, IntPtr> observers;
    /// <summary>
    /// The player's inventory change stream, kept as a field so the change-list test can reach the
    /// observer subscribed to it.
    /// </summary>
    private readonly IntPtr playerStream = Native.New<Subject<ChangeList>>().Pointer;
    /// <summary>
    /// Read by the GoodsSlot.IsLocked answer at call time, so a test can set it before firing.
    /// </summary>
    private bool locked;

    public LootingInventoryPanelPresenterTests()
    {
        // The chest's slots: each slot UI's goods slot, slot view (its native slot button) and the native goods slot model
        // that the slot model made of the goods slot shows, with its goods slot and lock.
        var slotPointers = slots.Select(s => s.Pointer).ToArray();
        var slotModelClass = Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr;
        // Bare native goods slot models, one per slot, allocated without running a constructor;
        // their Slot and IsLocked are answered below by index.
        var goodsSlotModels = slots.Select(_ => IL2CPP.il2cpp_object_new(slotModelClass)).ToArray();
        // Each slot model's lock property; the set_Value answer matches writes by this array's
        // index.
        var locks = slots.Select(_ => Native.New<ReactiveProperty<bool>>().Pointer).ToArray();
        var slotUIs = slots.Select(_ => Native.New<InventoryGoodsSlotUI>()).ToArray();
        var views = slots.Select(_ => Native.New<InventoryGoodsSlotView>().Pointer).ToArray();
        // Places each button in its view's native slot field at the field's offset, so the
        // presenter reaches the button through the view.
        for (var i = 0; i < 2; i++)
            *(IntPtr*)(views[i] + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotView>.NativeClassPtr, "slot"))) = buttons[i];
        // A slot UI's Slot is the goods slot at the same index, found by matching the receiver
        // pointer against slotUIs.
        Answer(Method<InventoryGoodsSlotUI>("get_Slot", "GoodsSlot"), (instance, args) => slotPointers[Array.FindIndex(slotUIs, ui => ui.Pointer == instance)]);
        // GetComponent<InventoryGoodsSlotView> on a slot UI returns that UI's view by index; it
        // needs the closed method, since the open generic one is not what gets called.
        Answer(Closed(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, true, "GetComponent", "T"),
            Il2CppClassPointerStore<InventoryGoodsSlotView>.NativeClassPtr), (instance, args) => views[Array.FindIndex(slotUIs, ui => ui.Pointer == instance)]);
        // Records which goods slot model each InventoryGoodsSlotModel was constructed around,
        // keyed by the new object's pointer.
        var shown = new Dictionary<IntPtr, IntPtr>();
        // The constructor taking a goods slot and a layout is found through the interop class's
        // stored method pointer. The answer maps the new object to the goods slot model whose
        // index matches the goods-slot argument.
        Answer((IntPtr)typeof(InventoryGoodsSlotModel).GetField("NativeMethodInfoPtr__ctor_Public_Void_GoodsSlot_ELayout_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => shown[instance] = goodsSlotModels[Array.IndexOf(slotPointers, (IntPtr)args[0])]);
        // Model returns what the constructor recorded; a model never constructed would make the
        // dictionary lookup throw.
        Answer(Method<InventoryGoodsSlotModel>("get_Model", "GoodsSlotModel"), (instance, args) => shown[instance]);
        // Maps a goods slot model back to its goods slot by index. A change that names a goods
        // slot can be matched to a shown model this way.
        Answer(IL2CPP.GetIl2CppMethod(slotModelClass, false, "get_Slot", "GoodsSlot"), (instance, args) => slotPointers[Array.IndexOf(goodsSlotModels, instance)]);
        Answer(IL2CPP.GetIl2CppMethod(slotModelClass, false, "get_IsLocked", "UniRx.ReactiveProperty<System.Boolean>"), (instance, args) => locks[Array.IndexOf(goodsSlotModels, instance)]);
        // Lock writes arrive here, and the first argument pointer points at the bool value. Writes
        // to other ReactiveProperty<bool> instances, such as the action masks' External, fail the
        // index check and are not recorded.
        Answer((IntPtr)typeof(ReactiveProperty<bool>).GetField("NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), (instance, args) =>
        {
            if (Array.IndexOf(locks, instance) is var i and >= 0) written.Add((slots[i], *(bool*)((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        // Slot 0 reports locked only while the test has set locked; every other slot reports
        // unlocked.
        Answer(Method<GoodsSlot>("get_IsLocked", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(locked && instance == slotPointers[0]));
        // Slot 1 reports slot type 3 and every other slot 0; the hover test expects 3 to reach
        // GetEquippedSlot.
        Answer(Method<GoodsSlot>("get_SlotType", "GoodsSlot+ESlotType"), (instance, args) => Il2CppRuntimeHost.Box(instance == slotPointers[1] ? 3 : 0));

        // The engine's pointer streams of each button, and the subscriptions to them and to the inventories' change streams.
        var triggers = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerExtensions");
        // Each button stream the presenter requests returns a fresh object, recorded under its
        // kind and the button argument. Enter and exit come from the trigger extensions, click and
        // right click from button extensions. Fire later looks up the same pair.
        foreach (var (kind, method) in new[]
        {
            ("enter", IL2CPP.GetIl2CppMethod(triggers, false, "OnPointerEnterAsObservable", "System.IObservable<UnityEngine.EventSystems.PointerEventData>", "UnityEngine.EventSystems.UIBehaviour")),
            ("exit", IL2CPP.GetIl2CppMethod(triggers, false, "OnPointerExitAsObservable", "System.IObservable<UnityEngine.EventSystems.PointerEventData>", "UnityEngine.EventSystems.UIBehaviour")),
            ("click", IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button")),
            ("right click", IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "UniRx", "Extensions"), false, "OnPointerRightClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button")),
        })
            Answer(method, (instance, args) => streams[(kind, ((IntPtr*)args)[0])] = Native.New<Il2CppSystem.Object>().Pointer);
        // Collects the observers subscribed to observables of pointer event data, Unit or change
        // lists, keyed by observable, covering both the button streams and the inventory change
        // streams.
        observers = Native.Subscriptions(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, Il2CppClassPointerStore<UniRx.Unit>.NativeClassPtr, Il2CppClassPointerStore<ChangeList>.NativeClassPtr);

        // The host's part: the panel model's view and managers, the player and the chest with their inventories, goods slots
        // and change streams, the managers' ready tasks (done), the inventories' moves and the comparison slot.
        var panelModel = Native.New<LootingInventoryPanelModel>();
        // Plain native objects for the host's pieces; the answers below compare receivers with
        // these pointers to tell the player's side from the chest's.
        IntPtr view = Native.New<LootingInventoryPanelView>().Pointer, managers = Native.New<Managers>().Pointer, playerManager = Native.New<PlayerManager>().Pointer, gameManager = Native.New<GameManager>().Pointer;
        IntPtr player = Native.New<PlayerModel>().Pointer, playerInventory = Native.New<Inventory>().Pointer, chestInventory = Native.New<Inventory>().Pointer, chest = Native.New<LootingInventory>().Pointer;
        IntPtr playerSlots = Native.New<GoodsSlotCollection>().Pointer, chestSlots = Native.New<GoodsSlotCollection>().Pointer, chestStream = Native.New<Subject<ChangeList>>().Pointer;
        Answer(Method<LootingInventoryPanelModel>("get_View", "LootingInventoryPanelView"), (instance, args) => view);
        Answer(Method<LootingInventoryPanelModel>("get_Managers", "Managers"), (instance, args) => managers);
        Answer(Method<LootingInventoryPanelView>("get_SlotUIs", "InventoryGoodsSlotUI[]"), (instance, args) => new Il2CppReferenceArray<InventoryGoodsSlotUI>(slotUIs).Pointer);
        Answer(Method<Managers>("get_PlayerManager", "PlayerManager"), (instance, args) => playerManager);
        Answer(Method<Managers>("get_GameManager", "GameManager"), (instance, args) => gameManager);
        Answer(Method<PlayerManager>("get_ActionMasks", "PlayerActionMasks"), (instance, args) => Native.New<PlayerActionMasks>().Pointer);
        Answer(Method<PlayerActionMasks>("get_External", "UniRx.ReactiveProperty<System.Boolean>"), (instance, args) => Native.New<ReactiveProperty<bool>>().Pointer);
        Answer(Method<LootingInventoryPanelModel>("get_CurrentOpeningChest", "LootingInventory"), (instance, args) => chest);
        Answer(Method<LootingInventory>("get_Inventory", "Inventory"), (instance, args) => chestInventory);
        Answer(Method<PlayerModel>("get_Inventory", "Inventory"), (instance, args) => playerInventory);
        // One Inventory method serves both inventories, so the receiver decides which slot
        // collection comes back; the change streams below are split the same way.
        Answer(Method<Inventory>("get_GoodsSlots", "GoodsSlotCollection"), (instance, args) => instance == playerInventory ? playerSlots : chestSlots);
        Answer(Method<GoodsSlotCollection>("get_OnInventoryChanged", "UniRx.Subject<System.Collections.Generic.IList<GoodsSlotChangeData>>"), (instance, args) => instance == playerSlots ? playerStream : chestStream);
        // The player model's Get<LootingInventoryPanelModel> hands back the panel model that is
        // injected below.
        Answer(Closed(Il2CppClassPointerStore<PlayerModel>.NativeClassPtr, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModel>.NativeClassPtr, true, "Get", "T", "ModelOwnerType"), Il2CppClassPointerStore<LootingInventoryPanelModel>.NativeClassPtr),
            (instance, args) => panelModel.Pointer);
        var tasks = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions");
        Answer(Method<GameManager>("get_GameModelReady", "Cysharp.Threading.Tasks.UniTask<De.InGame.Unit.GameModel>"), (instance, args) => Native.New<UniTask<GameModel>>().Pointer);
        Answer(Method<PlayerManager>("get_PlayerModelReady", "Cysharp.Threading.Tasks.UniTask<PlayerModel>"), (instance, args) => Native.New<UniTask<PlayerModel>>().Pointer);
        // The open ContinueWith is closed twice below: PlayerModel to IDisposable, and GameModel
        // to PlayerModel.
        var continueWith = IL2CPP.GetIl2CppMethod(tasks, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask<TR>", "Cysharp.Threading.Tasks.UniTask<T>", "System.Func<T,TR>");
        // Runs the continuation at once with the player, so whatever it sets up happens inside
        // this constructor rather than later.
        Answer(Closed(tasks, continueWith, Il2CppClassPointerStore<PlayerModel>.NativeClassPtr, Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr), (instance, args) =>
        {
            // The second argument is the continuation; the first, the source task, is not used.
            new Il2CppSystem.Func<PlayerModel, Il2CppSystem.IDisposable>(((IntPtr*)args)[1]).Invoke(new PlayerModel(player));
            return IntPtr.Zero;
        });
        // Yields a new task whose awaiter, answered below, reports completed with the player as
        // its result.
        Answer(Closed(tasks, continueWith, Il2CppClassPointerStore<GameModel>.NativeClassPtr, Il2CppClassPointerStore<PlayerModel>.NativeClassPtr), (instance, args) => Native.New<UniTask<PlayerModel>>().Pointer);
        Answer(Method<UniTask<PlayerModel>>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), (instance, args) => Native.New<UniTask<PlayerModel>.Awaiter>().Pointer);
        // Awaiters report completed, so awaiting code continues synchronously without any
        // scheduler.
        Answer(Method<UniTask<PlayerModel>.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Answer(Method<UniTask<PlayerModel>.Awaiter>("GetResult", "T"), (instance, args) => player);
        Answer(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<UniTask.Awaiter>().Pointer);
        Answer(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        // Create runs its factory immediately and returns the task the factory made.
        Answer(Method<UniTask>("Create", "Cysharp.Threading.Tasks.UniTask", "System.Func<Cysharp.Threading.Tasks.UniTask>"), (instance, args) => IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Func<UniTask>(((IntPtr*)args)[0]).Invoke()));
        // Find and GetComponent<PlayerController> return fresh objects; nothing is read back from
        // them.
        Answer(Method<UnityEngine.GameObject>("Find", "UnityEngine.GameObject", "System.String"), (instance, args) => Native.New<UnityEngine.GameObject>().Pointer);
        Answer(Closed(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, true, "GetComponent", "T"),
            Il2CppClassPointerStore<PlayerController>.NativeClassPtr), (instance, args) => Native.New<PlayerController>().Pointer);
        // A move records whether it went from the chest inventory to the player's, and the moved
        // goods slot's index; for example, slot 0 gives "chest to player: slot 0". It returns a
        // new task.
        Answer(Method<Inventory>("MaterializeBy", "Cysharp.Threading.Tasks.UniTask", "Inventory", "GoodsSlot"), (instance, args) =>
        {
            calls.Add((instance == chestInventory && ((IntPtr*)args)[0] == playerInventory ? "chest to player: slot " : "other move: slot ") + Array.IndexOf(slotPointers, ((IntPtr*)args)[1]));
            return Native.New<UniTask>().Pointer;
        });
        // Records "save" only when given the player, so a save for any other model shows up as a
        // mismatch.
        Answer(Method<MaterializeGoodsSystem>("SaveState", "System.Void", "PlayerModel"), (instance, args) => { calls.Add(((IntPtr*)args)[0] == player ? "save" : "save other"); return IntPtr.Zero; });
        // Describes each slot GetEquippedSlot hands out, so the comparison-slot answer can say
        // which one it was given.
        var equipped = new Dictionary<IntPtr, string>();
        // Each call makes a new slot described by which collection was asked and the type read
        // through the first argument pointer. For example, type 3 on the player's collection reads
        // "the player's equipped slot of type 3".
        Answer(Method<GoodsSlotCollection>("GetEquippedSlot", "GoodsSlot", "GoodsSlot+ESlotType"), (instance, args) =>
        {
            var slot = Native.New<GoodsSlot>().Pointer;
            equipped[slot] = (instance == playerSlots ? "the player's equipped slot of type " : "another equipped slot of type ") + *(int*)((IntPtr*)args)[0];
            return slot;
        });
        Answer(Method<PlayerModel>("set_ComparisonSlot", "System.Void", "GoodsSlot"), (instance, args) =>
        {
            // A zero pointer means the comparison was cleared and reads "compare with none"; any
            // other slot must be one GetEquippedSlot produced, or the lookup throws.
            calls.Add("compare with " + (((IntPtr*)args)[0] == IntPtr.Zero ? "none" : equipped[((IntPtr*)args)[0]]));
            return IntPtr.Zero;
        });

        // A bare native presenter is allocated and wrapped; OnInject is non-public, so it is
        // called through reflection with the panel model.
        var presenter = new LootingInventoryPanelPresenter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingInventoryPanelPresenter>.NativeClassPtr));
        typeof(LootingInventoryPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { panelModel });
    }

    /// <summary>
    /// Invokes the observer subscribed to the stream of this kind on this slot's button, delivering
    /// eventData as the engine would.
    /// </summary>
    private void Fire<T>(string kind, int slot, T eventData) => new Il2CppSystem.Action<T>(observers[streams[(kind, buttons[slot])]]).Invoke(eventData);

    [Theory]
    [InlineData(false, new[] { "chest to player: slot 0", "save" })]
    [InlineData(true, new[] { "save" })]
    public void ClickOnAChestSlotMovesItsGoodsToThePlayerAndSaves(bool slotLocked, string[] expected)
    {
        // Set before the click, because the IsLocked answer reads the field when the presenter
        // checks it.
        locked = slotLocked;

        // Unit carries no data; its default is the only value.
        Fire("click", 0, default(UniRx.Unit));

        Assert.Equal(expected, calls);
    }

    [Fact]
    public void HoverComparesWithTheEquippedSlotOfItsTypeAndExitClearsIt()
    {
        // Slot 1 is used because its type, 3, is what shows up in the expected equipped-slot
        // description.
        Fire("enter", 1, Native.New<PointerEventData>());
        Fire("exit", 1, Native.New<PointerEventData>());

        Assert.Equal(new[] { "compare with the player's equipped slot of type 3", "compare with none" }, calls);
    }

    [Fact]
    public void AChangeListOnThePlayersInventoryStreamSetsTheShownSlotsLocks()
    {
        // Four changes: an unlock of slot 1 with false, a change of cast type 7 on slot 0, a
        // relock of a slot not shown, and a relock of slot 0. Only the first and the last are
        // expected to write.
        var changes = new[]
        {
            (GoodsSlotChangeData.EChangeType.Unlock, slots[1], false),
            ((GoodsSlotChangeData.EChangeType)7, slots[0], true),
            (GoodsSlotChangeData.EChangeType.Relock, Native.New<GoodsSlot>(), true),
            (GoodsSlotChangeData.EChangeType.Relock, slots[0], true),
        };
        // One native change object per tuple; the answers below map an object to its tuple by its
        // index in this array.
        var list = changes.Select(_ => Native.New<GoodsSlotChangeData>().Pointer).ToArray();
        var changeClass = Il2CppClassPointerStore<GoodsSlotChangeData>.NativeClassPtr;
        Answer(IL2CPP.GetIl2CppMethod(changeClass, false, "get_ChangeType", "GoodsSlotChangeData+EChangeType"), (instance, args) => Il2CppRuntimeHost.Box((int)changes[Array.IndexOf(list, instance)].Item1));
        Answer(IL2CPP.GetIl2CppMethod(changeClass, false, "get_Slot", "GoodsSlot"), (instance, args) => changes[Array.IndexOf(list, instance)].Item2.Pointer);
        Answer(IL2CPP.GetIl2CppMethod(changeClass, false, "get_NewValue", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(changes[Array.IndexOf(list, instance)].Item3));
        // Count and the indexer are answered for any change list, so the fresh list pushed below
        // reads as these four items in order.
        Answer(Method<Il2CppSystem.Collections.Generic.ICollection<GoodsSlotChangeData>>("get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(list.Length));
        Answer(Method<ChangeList>("get_Item", "T", "System.Int32"), (instance, args) => list[*(int*)((IntPtr*)args)[0]]);

        // Pushes the list straight to the observer subscribed to the player's stream, without
        // going through the subject.
        new Il2CppSystem.Action<ChangeList>(observers[playerStream]).Invoke(Native.New<ChangeList>());

        // Expected writes in list order: slot 1 set to false by the unlock, then slot 0 set to
        // true by the relock.
        Assert.Equal(new[] { (slots[1], false), (slots[0], true) }, written);
    }
}
