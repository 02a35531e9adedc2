using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The key-interaction panel from its injection takes only a passive-interaction item: a click of one, raised
/// on the model's slot click subject, sets the result to success, marks the panel closed and closes it; a click of
/// another item shows a tip and changes nothing.</summary>
public unsafe class KeyInteractionPanelPresenterTests
{
    private static void SetNative(Il2CppSystem.Object owner, string name, IntPtr value) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppRuntimeHost.ClassOf(owner.Pointer), name))) = value;

    private static void Answer(IntPtr klass, string name, string returns, Func<IntPtr, IntPtr> body, params string[] args) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returns, args), (instance, slots) => body(args.Length == 0 ? IntPtr.Zero : ((IntPtr*)slots)[0]));

    [Theory]
    [InlineData(Color_TextType.PassiveInteraction, true, "result Success,close")]
    [InlineData((Color_TextType)3, false, "tip")]
    public void OnlyAPassiveItemCompletesTheInteraction(Color_TextType itemType, bool takes, string done)
    {
        var presenter = Native.New<KeyInteractionPanelPresenter>();
        var model = Native.New<KeyInteractionPanelModel>();
        var result = Native.New<ReactiveProperty<KeyInteractionResult>>();
        SetNative(model, "Result", result.Pointer);
        var clicks = Native.New<Subject<InventoryGoodsSlotModel>>();
        SetNative(model, "OnSlotClick", clicks.Pointer);
        model.IsOpen = true;
        var row = Native.New<GoodsCfgData>();
        row.type = (int)itemType;
        var goods = Native.New<GoodInstanceData>();
        SetNative(goods, "cfgData", row.Pointer);
        var slot = Native.New<InventoryGoodsSlotModel>();
        SetNative(slot, "_goodInstanceData", goods.Pointer);
        var seen = "";
        Answer(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SMEventManager"), "ShowTip", "System.Void", _ => { seen += ",tip"; return IntPtr.Zero; }, "System.String");
        // The panel closes through its base's CloseAsync, on its cancellation token.
        var tokens = Native.New<Il2CppSystem.Threading.CancellationTokenSource>();
        *(IntPtr*)(presenter.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<De.Scenes.MVP_Base.BasePanelPresenter>.NativeClassPtr, "cancellationTokenSource"))) = tokens.Pointer;
        Answer(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationTokenSource>.NativeClassPtr, "get_Token", "System.Threading.CancellationToken", _ => Native.New<Il2CppSystem.Threading.CancellationToken>().Pointer);
        Answer(Il2CppClassPointerStore<De.Scenes.MVP_Base.BasePanelPresenter>.NativeClassPtr, "CloseAsync", "Cysharp.Threading.Tasks.UniTask", _ => { seen += ",close"; return Native.New<Cysharp.Threading.Tasks.UniTask>().Pointer; }, "System.Threading.CancellationToken");
        Answer(Il2CppClassPointerStore<ReactiveProperty<KeyInteractionResult>>.NativeClassPtr, "set_Value", "System.Void", value => { seen += ",result " + *(KeyInteractionResult*)value; return IntPtr.Zero; }, "T");
        // The host's UniRx keeps the handler subscribed to the click subject.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr);
        typeof(KeyInteractionPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });

        new Il2CppSystem.Action<InventoryGoodsSlotModel>(handlers[clicks.Pointer]).Invoke(slot);

        Assert.Equal(done, seen.TrimStart(','));
        Assert.Equal(!takes, model.IsOpen);
    }
}
