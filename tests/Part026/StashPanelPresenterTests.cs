using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The stash panel injected as the host injects it (OnInject: its stash view found beside the panel view its base
/// holds, its gamepad trigger on the view's game object): a slot that the scroller model's focus stream carries hands the
/// focus to the scroller, which holds entries; a change of the scroller's empty state writes the filtered and the total
/// goods counts to the view's texts against the stash's fixed 50 and shows the focused slot selected; a change of the
/// page or of the page count writes the page shown (one-based) out of the page count; Start, once the save has loaded,
/// writes the counts at once. The host answers the models'
/// getters and lists, the view's parts and texts, ZString's Concat and UniRx's subscriptions.</summary>
public unsafe class StashPanelPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Fact]
    public void AFocusedSlotAndAnEmptyChangeReachThePanel()
    {
        var presenter = Native.New<De.Scenes.StashPanelPresenter>();
        var model = Native.New<StashPanelModel>();
        var view = Native.New<StashPanelView>();
        var scroller = Native.New<StashScrollerModel>();
        IntPtr filteredText = Native.New<TMPro.TextMeshProUGUI>().Pointer, totalText = Native.New<TMPro.TextMeshProUGUI>().Pointer;
        IntPtr filtered = Native.New<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>().Pointer;
        IntPtr all = Native.New<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>().Pointer;
        var counts = new Dictionary<IntPtr, int> { [filtered] = 4, [all] = 12 };
        var texts = new Dictionary<IntPtr, string>();
        var pages = new List<string>();
        Il2CppRuntimeHost.Register(Method<StashPanelModel>("get_ScrollerModel", "StashScrollerModel"), (self, args) => self == model.Pointer ? scroller.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<StashPanelModel>("get_AllGoods", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => self == model.Pointer ? all : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<StashPanelModel>("get_StashDataContext", "StashDataContext"), (self, args) => Native.New<StashDataContext>().Pointer);
        Il2CppRuntimeHost.Register(Method<StashScrollerModel>("get_ScrollerData", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => self == scroller.Pointer ? filtered : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>("get_Count", "System.Int32"),
            (self, args) => Il2CppRuntimeHost.Box(counts.TryGetValue(self, out int count) ? count : 0));
        Il2CppRuntimeHost.Register(Method<StashPanelView>("get_FilteredCountText", "TMPro.TextMeshProUGUI"), (self, args) => self == view.Pointer ? filteredText : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<StashPanelView>("get_TotalCountText", "TMPro.TextMeshProUGUI"), (self, args) => self == view.Pointer ? totalText : IntPtr.Zero);
        // The equipment model's page (the third of five, of seven items), the view's page text and page buttons.
        var equipment = Native.New<EquipmentModel>();
        IntPtr pageText = Native.New<TMPro.TextMeshProUGUI>().Pointer;
        Il2CppRuntimeHost.Register(Method<StashPanelModel>("get_EquipmentModel", "EquipmentModel"), (self, args) => equipment.Pointer);
        foreach (var (getter, value) in new[] { ("get_TotalItemCount", 7), ("get_PageIndex", 2), ("get_TotalGridCount", 5) })
            Il2CppRuntimeHost.Register(Method<EquipmentModel>(getter, "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(value));
        Il2CppRuntimeHost.Register(Method<StashPanelView>("get_PageText", "TMPro.TextMeshProUGUI"), (self, args) => self == view.Pointer ? pageText : IntPtr.Zero);
        foreach (var button in new[] { "get_PrevPageButton", "get_NextPageButton" })
            Il2CppRuntimeHost.Register(Method<StashPanelView>(button, "GeneralButton"), (self, args) => Native.New<GeneralButton>().Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "SetText", "System.Void", "System.String"), (self, args) =>
        {
            if (self == filteredText || self == totalText) texts[self] = IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]);
            if (self == pageText) pages.Add(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        IntPtr zstring = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");
        var text = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<string>.NativeClassPtr));
        IntPtr concat = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
            IL2CPP.GetIl2CppMethod(zstring, true, "Concat", "System.String", "T1", "T2"), zstring)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { text, text }))));
        Il2CppRuntimeHost.Register(concat, (self, args) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]) + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[1])));
        // The panel view the base holds, the stash view beside it, and the gamepad trigger on the view's game object.
        IntPtr panelView = Native.New<De.Scenes.MVP_Base.BasePanelView>().Pointer, transform = Native.New<Transform>().Pointer, viewObject = Native.New<GameObject>().Pointer;
        var trigger = Native.New<GamepadNavUITrigger>();
        *(IntPtr*)(presenter.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelPresenter"), "_panelView"))) = panelView;
        Il2CppRuntimeHost.Register(Method<Component>("get_transform", "UnityEngine.Transform"), (self, args) => self == panelView ? transform : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Component>("get_gameObject", "UnityEngine.GameObject"), (self, args) => self == view.Pointer ? viewObject : IntPtr.Zero);
        IntPtr component = Il2CppClassPointerStore<Component>.NativeClassPtr, gameObject = Il2CppClassPointerStore<GameObject>.NativeClassPtr;
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(component, IL2CPP.GetIl2CppMethod(component, true, "GetComponent", "T"), Il2CppClassPointerStore<StashPanelView>.NativeClassPtr),
            (self, args) => self == transform ? view.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(gameObject, IL2CPP.GetIl2CppMethod(gameObject, true, "GetComponent", "T"), Il2CppClassPointerStore<GamepadNavUITrigger>.NativeClassPtr),
            (self, args) => self == viewObject ? trigger.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<GamepadNavUITrigger>("InitKey", "GamepadNavUITrigger", "GamepadNavEventTriggerKey"), (self, args) => self);
        // The scroller model's streams, the handler UniRx keeps for each, and what the handlers reach.
        var focused = Native.New<ReactiveProperty<InventoryGoodsSlotModel>>();
        var empty = Native.New<ReactiveProperty<bool>>();
        IntPtr pageIndex = Native.New<ReactiveProperty<int>>().Pointer, pageCount = Native.New<ReactiveProperty<int>>().Pointer;
        StashScrollerPresenterTests.SetField(scroller, "RxPageIndex", pageIndex);
        StashScrollerPresenterTests.SetField(scroller, "RxPageCount", pageCount);
        StashScrollerPresenterTests.SetField(scroller, "RxFocusedSlotModel", focused.Pointer);
        StashScrollerPresenterTests.SetField(scroller, "RxIsEmpty", empty.Pointer);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<int>.NativeClassPtr, Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, Il2CppClassPointerStore<bool>.NativeClassPtr);
        var slot = Native.New<InventoryGoodsSlotModel>();
        var reached = new List<string>();
        Il2CppRuntimeHost.Register(Method<StashScrollerModel>("OnScrollerFocused", "Cysharp.Threading.Tasks.UniTask", "ENavDir"),
            (self, args) => { if (self == scroller.Pointer) reached.Add("scroller focused"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<InventoryGoodsSlotModel>("SetSelected", "System.Void", "System.Boolean"),
            (self, args) => { if (self == slot.Pointer) reached.Add("slot selected " + *(bool*)args[0]); return IntPtr.Zero; });

        typeof(De.Scenes.StashPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });
        new Il2CppSystem.Action<InventoryGoodsSlotModel>(handlers[focused.Pointer]).Invoke(slot);
        new Il2CppSystem.Action<bool>(handlers[empty.Pointer]).Invoke(false);
        new Il2CppSystem.Action<int>(handlers[pageIndex]).Invoke(2);
        new Il2CppSystem.Action<int>(handlers[pageCount]).Invoke(5);

        Assert.Equal(new[] { "scroller focused", "slot selected True" }, reached);
        Assert.Equal("4/50", texts[filteredText]);
        Assert.Equal("12/50", texts[totalText]);
        Assert.Equal(new[] { "3/5", "3/5" }, pages);

        // Start, with the save already loaded, writes the counts at once.
        var game = Native.New<GameManagerComponent>();
        Il2CppRuntimeHost.Register(Method<GameManagerComponent>("get_Instance", "GameManagerComponent"), (self, args) => game.Pointer);
        Il2CppRuntimeHost.Register(Method<GameManagerComponent>("get_IsSaveLoaded", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(self == game.Pointer));
        counts[filtered] = 5;
        typeof(De.Scenes.StashPanelPresenter).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);
        Assert.Equal("5/50", texts[filteredText]);
    }
}
