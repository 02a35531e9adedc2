using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The stash panel's Start once the save has loaded: the filtered and the total goods counts go to the view's
/// texts against the stash's fixed 50. The host answers the model's lists, the view's texts and ZString's Concat.</summary>
public unsafe class StashPanelPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Fact]
    public void StartWritesTheFilteredAndTotalCountsOutOfFifty()
    {
        var presenter = Native.New<De.Scenes.StashPanelPresenter>();
        var model = Native.New<StashPanelModel>();
        var view = Native.New<StashPanelView>();
        var scroller = Native.New<StashScrollerModel>();
        var game = Native.New<GameManagerComponent>();
        IntPtr filteredText = Native.New<TMPro.TextMeshProUGUI>().Pointer, totalText = Native.New<TMPro.TextMeshProUGUI>().Pointer;
        IntPtr filtered = Native.New<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>().Pointer;
        IntPtr all = Native.New<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>().Pointer;
        var counts = new Dictionary<IntPtr, int> { [filtered] = 4, [all] = 12 };
        var texts = new Dictionary<IntPtr, string>();
        Il2CppRuntimeHost.Register(Method<GameManagerComponent>("get_Instance", "GameManagerComponent"), (self, args) => game.Pointer);
        Il2CppRuntimeHost.Register(Method<GameManagerComponent>("get_IsSaveLoaded", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(self == game.Pointer));
        Il2CppRuntimeHost.Register(Method<StashPanelModel>("get_ScrollerModel", "StashScrollerModel"), (self, args) => self == model.Pointer ? scroller.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<StashPanelModel>("get_AllGoods", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => self == model.Pointer ? all : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<StashScrollerModel>("get_ScrollerData", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => self == scroller.Pointer ? filtered : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>("get_Count", "System.Int32"),
            (self, args) => Il2CppRuntimeHost.Box(counts.TryGetValue(self, out int count) ? count : 0));
        Il2CppRuntimeHost.Register(Method<StashPanelView>("get_FilteredCountText", "TMPro.TextMeshProUGUI"), (self, args) => self == view.Pointer ? filteredText : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<StashPanelView>("get_TotalCountText", "TMPro.TextMeshProUGUI"), (self, args) => self == view.Pointer ? totalText : IntPtr.Zero);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "SetText", "System.Void", "System.String"), (self, args) =>
        {
            if (self == filteredText || self == totalText) texts[self] = IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        IntPtr zstring = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");
        var text = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<string>.NativeClassPtr));
        IntPtr concat = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
            IL2CPP.GetIl2CppMethod(zstring, true, "Concat", "System.String", "T1", "T2"), zstring)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { text, text }))));
        Il2CppRuntimeHost.Register(concat, (self, args) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]) + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[1])));
        typeof(De.Scenes.StashPanelPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);
        typeof(De.Scenes.StashPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        typeof(De.Scenes.StashPanelPresenter).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal("4/50", texts[filteredText]);
        Assert.Equal("12/50", texts[totalText]);
    }
}
