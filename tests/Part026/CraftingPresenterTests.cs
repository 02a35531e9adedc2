/*
 * Drives the crafting presenters' OnInject by reflection while the host answers every native call.
 * The material panel cases capture the onNext delegate given to UniRx's Subscribe and feed it
 * native PlayerEvents whose getters read from a dictionary, so SetPlayerLevelup calls show which
 * events pass. The destroy case also follows the subscription into the container AddTo receives,
 * and it calls the handler only if that container was not disposed. The slot case answers the
 * chain from instantiating the view through its texts, the materials list, the held amounts and
 * the recipe table, then taps by invoking the second subscribed click handler and checks the
 * dialog arguments and the possession lines.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using GameCommon.Table;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The crafting screens' rules, run as the engine runs them: the material panel, once injected, passes a
/// player's level-up (its current and upper level) to its view and ignores the player's other events, and once destroyed
/// passes none (its subscription is disposed); a crafting goods slot, once injected, shows what the player holds of each
/// material against the count asked (red while short) and opens on a tap the crafting dialog of the recipe its crafting id
/// names (not another recipe of the same goods), saying whether the player holds every material in the count asked (goods never held count as none).</summary>
public unsafe class CraftingPresenterTests
{
    /// <summary>
    /// False selects the non-generic method of that name and signature on T's native class.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    [Fact]
    public void MaterialPanelPassesOnlyLevelUpsToItsView()
    {
        // Each (current, upper) pair passed to the view, in event order.
        var levelUps = new List<(int, int)>();
        // handler is filled when the presenter subscribes; stream is any native object, returned
        // as the OnEvent observable and never read.
        IntPtr handler = IntPtr.Zero, stream = Native.New<Il2CppSystem.Object>().Pointer;
        var presenter = Native.New<CraftingMaterialPanelPresenter>();
        var view = Native.New<CraftingMaterialPanelView>();
        typeof(CraftingMaterialPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        typeof(CraftingMaterialPanelPresenter).GetField("_playerManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<PlayerManager>());
        Il2CppRuntimeHost.Register(Method<PlayerManager>("get_OnEvent", "System.IObservable<PlayerEvent>"), (instance, args) => stream);
        // Subscribe<PlayerEvent> is generic, so its native pointer is read from the wrapper's
        // method-info store type closed over PlayerEvent.
        var subscribe = typeof(UniRx.ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(PlayerEvent));
        Il2CppRuntimeHost.Register((IntPtr)subscribe.GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => { handler = ((IntPtr*)args)[1]; return Native.New<Il2CppSystem.Object>().Pointer; });
        Il2CppRuntimeHost.Register(Method<CraftingMaterialPanelView>("SetPlayerLevelup", "System.Void", "System.Int32", "System.Int32"),
            (instance, args) => { levelUps.Add((*(int*)((IntPtr*)args)[0], *(int*)((IntPtr*)args)[1])); return IntPtr.Zero; });
        // Event pointer to its type and levels; the getters throw KeyNotFoundException for any
        // event not entered here.
        var levels = new Dictionary<IntPtr, (PlayerEventType type, int current, int upper)>();
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_Type", "PlayerEventType"), (instance, args) => Il2CppRuntimeHost.Box((int)levels[instance].type));
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_CurrentLevel", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(levels[instance].current));
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_UpperLevel", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(levels[instance].upper));

        typeof(CraftingMaterialPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { Native.New<CraftingMaterialPanelModel>() });
        // The middle event's type is not PlayerLevelup, so its 6 and 7 must not reach the view.
        foreach (var (type, current, upper) in new[] { (PlayerEventType.PlayerLevelup, 4, 5), ((PlayerEventType)7, 6, 7), (PlayerEventType.PlayerLevelup, 9, 10) })
        {
            var ev = Native.New<PlayerEvent>();
            levels[ev.Pointer] = (type, current, upper);
            // Invokes the captured handler the way the stream would deliver an event.
            new Il2CppSystem.Action<PlayerEvent>(handler).Invoke(ev);
        }

        Assert.Equal(new[] { (4, 5), (9, 10) }, levelUps);
    }

    [Fact]
    public void MaterialPanelDestroyedPassesNoLaterLevelUpToItsView()
    {
        var levelUps = new List<int>();
        var disposableClass = Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr;
        // subscription is a raw IDisposable-class object, so the AddTo hook can recognise it by
        // pointer; container stays zero until AddTo receives it.
        IntPtr handler = IntPtr.Zero, subscription = IL2CPP.il2cpp_object_new(disposableClass), container = IntPtr.Zero;
        // Set when Dispose is called on the container that holds the subscription.
        var disposed = false;
        var presenter = Native.New<CraftingMaterialPanelPresenter>();
        typeof(CraftingMaterialPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<CraftingMaterialPanelView>());
        typeof(CraftingMaterialPanelPresenter).GetField("_playerManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<PlayerManager>());
        Il2CppRuntimeHost.Register(Method<PlayerManager>("get_OnEvent", "System.IObservable<PlayerEvent>"), (instance, args) => Native.New<Il2CppSystem.Object>().Pointer);
        var subscribe = typeof(UniRx.ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(PlayerEvent));
        Il2CppRuntimeHost.Register((IntPtr)subscribe.GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => { handler = ((IntPtr*)args)[1]; return subscription; });
        // The host's UniRx: AddTo puts the subscription in the container, and disposing that container ends it.
        var disposables = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
        // AddTo<T> is generic, so CameraManagerTests.Generic closes it over IDisposable. The hook
        // notes which container takes the subscription and returns the subscription, as AddTo
        // returns its argument.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(disposables, IL2CPP.GetIl2CppMethod(disposables, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>"), disposableClass),
            (instance, args) => { if ((IntPtr)args[0] == subscription) container = (IntPtr)args[1]; return (IntPtr)args[0]; });
        // Registered for every CompositeDisposable, but |= keeps disposed true once the
        // subscription's own container is disposed.
        Il2CppRuntimeHost.Register(Method<CompositeDisposable>("Dispose", "System.Void"), (instance, args) => { disposed |= instance == container; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<CraftingMaterialPanelView>("SetPlayerLevelup", "System.Void", "System.Int32", "System.Int32"),
            (instance, args) => { levelUps.Add(*(int*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        // Every event is a level-up, so any event reaching the handler would be recorded.
        Il2CppRuntimeHost.Register(Method<PlayerEvent>("get_Type", "PlayerEventType"), (instance, args) => Il2CppRuntimeHost.Box((int)PlayerEventType.PlayerLevelup));

        typeof(CraftingMaterialPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { Native.New<CraftingMaterialPanelModel>() });
        presenter.OnDestroy();
        // With no real stream, the test itself stands in for delivery: a disposed subscription
        // gets no event, otherwise the handler runs and its level-up fails Assert.Empty.
        if (!disposed)
            new Il2CppSystem.Action<PlayerEvent>(handler).Invoke(Native.New<PlayerEvent>());

        Assert.Empty(levelUps);
    }

    [Theory]
    [InlineData(5, true)]
    [InlineData(2, false)]
    public void CraftingSlotTapOpensItsRecipeWithWhetherTheMaterialsAreHeld(int owned, bool enough)
    {
        // Each ShowCraftingDialog call as "image matches, recipe matches, enough".
        var shown = new List<string>();
        // Click delegates in subscription order; the tap below uses the second one.
        var handlers = new List<IntPtr>();
        IntPtr view = Native.New<CraftingGoodsSlotView>().Pointer, image = Native.New<Image>().Pointer, dialogs = Native.New<DetailDialogManager>().Pointer;
        IntPtr other = Native.New<TCrafting>().Pointer, recipe = Native.New<TCrafting>().Pointer, argument = Native.New<CraftingGoodsSlotArgument>().Pointer;
        // Returned by get_DataList; Find is hooked, so its contents are never read.
        var recipes = new Il2CppSystem.Collections.Generic.List<TCrafting>();
        IntPtr materialA = Native.New<CraftingMaterial>().Pointer, materialB = Native.New<CraftingMaterial>().Pointer;
        // Material to (id, count asked); the third material, 13 asking 0, is never walked, since
        // walked holds only A and B.
        var materialIds = new Dictionary<IntPtr, (int id, int count)> { [materialA] = (11, 3), [materialB] = (12, 4), [Native.New<CraftingMaterial>().Pointer] = (13, 0) };
        // Held amount by material id; 13 has none, so its TryGetValue answers false.
        var held = new Dictionary<int, int> { [11] = 3, [12] = owned };
        // Reads Il2CppClassPointerStore<t>.NativeClassPtr for a type known only at run time.
        var classOf = new Func<Type, IntPtr>(t => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null));
        Il2CppRuntimeHost.Register(Method<ResourcesManager>("get_RecycleManager", "RecycleManager"), (instance, args) => Native.New<RecycleManager>().Pointer);
        // Instantiate<T> closed over CraftingGoodsSlotView returns the one view for any prefab and
        // parent.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(classOf(typeof(UnityEngine.Object)), IL2CPP.GetIl2CppMethod(classOf(typeof(UnityEngine.Object)), true, "Instantiate", "T", "T", "UnityEngine.Transform"), classOf(typeof(CraftingGoodsSlotView))),
            (instance, args) => view);
        Il2CppRuntimeHost.Register(Method<CraftingGoodsSlotView>("get_Argument", "CraftingGoodsSlotArgument"), (instance, args) => instance == view ? argument : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<CraftingGoodsSlotArgument>("get_ImageCrafting", "UnityEngine.UI.Image"), (instance, args) => image);
        var texts = new Dictionary<string, IntPtr>();
        // Each text getter returns its own TextMeshPro object, so each line can be checked on its
        // own.
        foreach (var text in new[] { "TextCraftingNameSfds", "TextRemainingDaysSfds", "TextPossession1Sfds", "TextRemainingDays2Sfds", "TextPossession2Sfds" })
        {
            texts[text] = Native.New<TMPro.TextMeshProUGUI>().Pointer;
            Il2CppRuntimeHost.Register(Method<CraftingGoodsSlotArgument>("get_" + text, "TMPro.TextMeshProUGUI"), (instance, args) => texts[text]);
        }
        var lines = new Dictionary<IntPtr, (string text, UnityEngine.Color color)>();
        // set_text keeps the colour already stored and set_color keeps the text, so lines holds
        // both per object; an object never coloured keeps the default all-zero Color.
        Il2CppRuntimeHost.Register(Method<TMPro.TMP_Text>("set_text", "System.Void", "System.String"),
            (instance, args) => { lines[instance] = (IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]), lines.GetValueOrDefault(instance).color); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<Graphic>("set_color", "System.Void", "UnityEngine.Color"),
            (instance, args) => { lines[instance] = (lines.GetValueOrDefault(instance).text, *(UnityEngine.Color*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<CraftingGoodsSlotArgument>("get_FinishMessageObject", "UnityEngine.GameObject"), (instance, args) => Native.New<UnityEngine.GameObject>().Pointer);
        // The CraftingGoodsSlotView method found by token returns a new Button.
        Il2CppRuntimeHost.Register(Native.Method<CraftingGoodsSlotView>(100671877), (instance, args) => Native.New<Button>().Pointer);
        // Subscribe closed over Unit; args[1] is the click delegate, recorded in order.
        Il2CppRuntimeHost.Register(Native.Subscribe(classOf(typeof(Unit))),
            (instance, args) => { handlers.Add(((IntPtr*)args)[1]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<MasterManager>("get_Crafting", "MasterManager.CraftingTable"), (instance, args) => Native.New<MasterManager.CraftingTable>().Pointer);
        Il2CppRuntimeHost.Register(Method<MasterManager.CraftingTable>("get_DataList", "System.Collections.Generic.List<GameCommon.Table.TCrafting>"), (instance, args) => recipes.Pointer);
        // Evaluates the predicate in args[0], as the managed delegate Native.Target gives, on
        // other then recipe and returns the first match, or zero if neither matches.
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<TCrafting>>("Find", "T", "System.Predicate<T>"),
            (instance, args) => Array.Find(new[] { other, recipe }, r => (bool)Native.Target(((IntPtr*)args)[0]).DynamicInvoke(new TCrafting(r))));
        // The slot's crafting id (7) names the second recipe, not the first in the list.
        foreach (var (row, id) in new[] { (other, 6), (recipe, 7) })
            *(int*)(row + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TCrafting>.NativeClassPtr, "Id"))) = id;
        // money is an empty native dictionary; its TryGetValue hook answers from held instead.
        IntPtr materials = Native.New<Il2CppSystem.Collections.Generic.List<CraftingMaterial>>().Pointer, money = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, int>>().Pointer;
        Il2CppRuntimeHost.Register(Method<CraftingGoodsSlotModel>("get_Materials", "System.Collections.Generic.List<CraftingMaterial>"), (instance, args) => materials);
        // next is shared by MoveNext and get_Current and not reset by GetEnumerator, so the list
        // is walked once: MoveNext is true for next 1 and 2, false from 3.
        int next = 0;
        var walked = new[] { materialA, materialB };
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<CraftingMaterial>>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator"),
            (instance, args) => instance == materials ? Native.New<Il2CppSystem.Collections.Generic.List<CraftingMaterial>.Enumerator>().Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<CraftingMaterial>.Enumerator>("MoveNext", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(++next <= walked.Length));
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<CraftingMaterial>.Enumerator>("get_Current", "T"), (instance, args) => walked[next - 1]);
        // Count and the indexer answer from walked too, so index loops and foreach see the same
        // two materials.
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<CraftingMaterial>>("get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(walked.Length));
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<CraftingMaterial>>("get_Item", "T", "System.Int32"), (instance, args) => walked[*(int*)((IntPtr*)args)[0]]);
        Il2CppRuntimeHost.Register(Method<CraftingMaterial>("get_MaterialId", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(materialIds[instance].id));
        Il2CppRuntimeHost.Register(Method<CraftingMaterial>("get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(materialIds[instance].count));
        Il2CppRuntimeHost.Register(Method<PlayerManager>("get_Money", "System.Collections.Generic.Dictionary<System.Int32,System.Int32>"), (instance, args) => money);
        // args[0] points to the key and args[1] to the out slot; with owned 2, key 12 writes 2,
        // short of the 4 asked.
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.Dictionary<int, int>>("TryGetValue", "System.Boolean", "TKey", "TValue&"), (instance, args) =>
        {
            if (instance != money || !held.TryGetValue(*(int*)((IntPtr*)args)[0], out int amount))
                return Il2CppRuntimeHost.Box(false);
            *(int*)((IntPtr*)args)[1] = amount;
            return Il2CppRuntimeHost.Box(true);
        });
        Il2CppRuntimeHost.Register(Method<GameManager>("get_DetailDialogManager", "DetailDialogManager"), (instance, args) => dialogs);
        // Compares the image and recipe pointers with those set up and reads the bool through its
        // pointer.
        Il2CppRuntimeHost.Register(Method<DetailDialogManager>("ShowCraftingDialog", "System.Void", "UnityEngine.UI.Image", "GameCommon.Table.TCrafting", "System.Boolean"),
            (instance, args) => { shown.Add($"{((IntPtr*)args)[0] == image} {((IntPtr*)args)[1] == recipe} {*(bool*)((IntPtr*)args)[2]}"); return IntPtr.Zero; });
        var presenter = new CraftingGoodsSlotPresenter();
        typeof(CraftingGoodsSlotPresenter).GetField("_playerManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<PlayerManager>());
        typeof(CraftingGoodsSlotPresenter).GetField("_gameManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<GameManager>());

        // DeclaredOnly finds CraftingGoodsSlotPresenter's own OnInject; CraftingId 7 must pick
        // recipe, though other comes first.
        typeof(CraftingGoodsSlotPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(presenter, new object[] { new CraftingGoodsSlotModel { CraftingId = 7 } });
        new Il2CppSystem.Action<Unit>(handlers[1]).Invoke(default);

        // Material 11 holds 3 of 3; material 12 holds 5 of 4 (enough) or 2 of 4 (not enough).
        Assert.Equal(new[] { $"True True {enough}" }, shown);
        Assert.Equal(("3/3", UnityEngine.Color.white), lines[texts["TextPossession1Sfds"]]);
        // "5/4" stays white and "2/4" turns red.
        Assert.Equal(($"{owned}/4", enough ? UnityEngine.Color.white : UnityEngine.Color.red), lines[texts["TextPossession2Sfds"]]);
    }
}
