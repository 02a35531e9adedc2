using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The artifact deal screens, run as the engine runs them, the host answering the native calls: the complete
/// popup counts its price up to the deal price over half the duration it is given (after a delay of the other half); the
/// back-out popup shows its bubble if hidden and types the message into it at speed 10; a matched deal slot whose prefix
/// its card prefers and the pointer hovers turns its matched outline on.</summary>
public unsafe class ArtifactDealScreenTests
{
    [Fact]
    public void CompletePopupCountsThePriceUpOverHalfTheDuration()
    {
        (int endValue, float duration) tween = default;
        var method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), false, "To", "DG.Tweening.Core.TweenerCore<System.Int32,System.Int32,DG.Tweening.Plugins.Options.NoOptions>",
            "DG.Tweening.Core.DOGetter<System.Int32>", "DG.Tweening.Core.DOSetter<System.Int32>", "System.Int32", "System.Single");
        Il2CppRuntimeHost.Register(method, (instance, args) => { tween = (*(int*)args[2], *(float*)args[3]); return IntPtr.Zero; });
        var presenter = new ArtifactDealCompletePopupPresenter();

        typeof(ArtifactDealCompletePopupPresenter).GetMethod("SetDealPrice", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { 50, 200, 1.12f });

        Assert.Equal((200, 0.56f), tween);
    }

    [Fact]
    public void BackOutPopupShowsAHiddenBubbleAndTypesTheMessageAtSpeedTen()
    {
        var calls = new System.Collections.Generic.List<string>();
        var bubbleObject = Game.Tests.Support.Native.New<UnityEngine.GameObject>();
        var view = Game.Tests.Support.Native.New<ArtifactDealBackOutPopupView>();
        var bubble = Game.Tests.Support.Native.New<UnityEngine.UI.Image>();
        IntPtr Field(string name) => view.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr, name));
        *(IntPtr*)Field("_bubble") = bubble.Pointer;
        *(IntPtr*)Field("_bubbleText") = Game.Tests.Support.Native.New<TMPro.TextMeshProUGUI>().Pointer;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MibeVik.MonoSingleton<ContentManager>>.NativeClassPtr, false, "get_Instance", "T"),
            (instance, args) => Game.Tests.Support.Native.New<ContentManager>().Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject"), (instance, args) => bubbleObject.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, false, "get_activeSelf", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(false));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean"),
            (instance, args) => { calls.Add("active " + *(bool*)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<De.Scenes.ArtifactDealBackOutPopupPresenter>.NativeClassPtr, false, "TypeWriterText", "System.Void", "TMPro.TextMeshProUGUI", "UnityEngine.UI.Image", "System.String", "System.Int32"),
            (instance, args) => { calls.Add($"type {IL2CPP.Il2CppStringToManaged((IntPtr)args[2])} at {*(int*)args[3]} in bubble {(IntPtr)args[1] == bubble.Pointer}"); return IntPtr.Zero; });
        var presenter = new De.Scenes.ArtifactDealBackOutPopupPresenter();
        typeof(De.Scenes.ArtifactDealBackOutPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        typeof(De.Scenes.ArtifactDealBackOutPopupPresenter).GetMethod("ShowTextBubble", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { "Cancel it?" });

        Assert.Equal(new[] { "active True", "type Cancel it? at 10 in bubble True" }, calls);
    }

    [Fact]
    public void MatchedPreferredHoveredSlotTurnsItsMatchedOutlineOn()
    {
        IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);
        var model = Game.Tests.Support.Native.New<ArtifactDealSlotModel>();
        var view = Game.Tests.Support.Native.New<De.Scenes.ArtifactDealSlotView>();
        var owner = Game.Tests.Support.Native.New<ArtifactDealSlotOwner>();
        var matchedOutline = Game.Tests.Support.Native.New<UnityEngine.GameObject>();
        var prefixes = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 9, 7 });
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotModel>("get_PrefixId", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(7));
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotModel>("get_Owner", "ArtifactDealSlotOwner"), (instance, args) => owner.Pointer);
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotOwner>("get_Prefixes", "System.Int32[]"), (instance, args) => prefixes.Pointer);
        Il2CppRuntimeHost.Register(Method<De.Scenes.ArtifactDealSlotView>("get__matchedOutline", "UnityEngine.GameObject"), (instance, args) => matchedOutline.Pointer);
        (IntPtr outline, bool forOff) shown = default;
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotPresenter>("SetOutlineAsync", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.GameObject", "System.Threading.CancellationToken", "System.Boolean"),
            (instance, args) => { shown = ((IntPtr)args[0], *(bool*)args[2]); return Game.Tests.Support.Native.New<Cysharp.Threading.Tasks.UniTask>().Pointer; });
        var presenter = new ArtifactDealSlotPresenter { _model = model, _view = view };
        typeof(ArtifactDealSlotPresenter).GetProperty("IsMatched").SetValue(presenter, true);

        presenter.SetHoverMatchedOutline(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 7 }));

        Assert.Equal((matchedOutline.Pointer, false), shown);
    }
}
