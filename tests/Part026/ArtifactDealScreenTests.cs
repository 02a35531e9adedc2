using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The artifact deal screens, run as the engine runs them, the host answering the native calls: the complete
/// popup counts its price up to the deal price over half the duration it is given (after a delay of the other half); the
/// back-out popup shows its bubble if hidden and types the message into it at ten characters a second; a matched deal
/// slot whose prefix its card prefers and the pointer hovers turns its outlines off and its matched outline on.</summary>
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
    public void BackOutPopupShowsAHiddenBubbleAndTypesTheMessageTenCharactersASecond()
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
        // The engine's frames: each yield is over at once and lasts a quarter second.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cysharp.Threading.Tasks.YieldAwaitable.Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Time>.NativeClassPtr, false, "get_deltaTime", "System.Single"), (instance, args) => Il2CppRuntimeHost.Box(0.25f));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro.TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"),
            (instance, args) => { calls.Add("text " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro.TMP_Text>.NativeClassPtr, false, "set_maxVisibleCharacters", "System.Void", "System.Int32"),
            (instance, args) => { calls.Add("shown " + *(int*)args[0]); return IntPtr.Zero; });
        var presenter = new De.Scenes.ArtifactDealBackOutPopupPresenter();
        typeof(De.Scenes.ArtifactDealBackOutPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        typeof(De.Scenes.ArtifactDealBackOutPopupPresenter).GetMethod("ShowTextBubble", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { "Cancel it?" });

        Assert.Equal(new[] { "active True", "text Cancel it?", "shown 0", "shown 2", "shown 5", "shown 7", "shown 10" }, calls);
    }

    [Fact]
    public void MatchedPreferredHoveredSlotShowsOnlyItsMatchedOutline()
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
        var negativeOutline = Game.Tests.Support.Native.New<UnityEngine.GameObject>();
        Il2CppRuntimeHost.Register(Method<De.Scenes.ArtifactDealSlotView>("get__negativeFramePrefixOutline", "UnityEngine.GameObject"), (instance, args) => negativeOutline.Pointer);
        var shown = new System.Collections.Generic.List<(IntPtr, bool)>();
        Il2CppRuntimeHost.Register(Method<UnityEngine.GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) => { shown.Add((instance, *(bool*)args[0])); return IntPtr.Zero; });
        var presenter = new ArtifactDealSlotPresenter { _model = model, _view = view };
        typeof(ArtifactDealSlotPresenter).GetProperty("IsMatched").SetValue(presenter, true);

        presenter.SetHoverMatchedOutline(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 7 }));

        Assert.Equal(new[] { (matchedOutline.Pointer, false), (negativeOutline.Pointer, false), (matchedOutline.Pointer, true) }, shown);
    }
}
