/*
 * Tests run the artifact deal presenters against host answers for DOTween, UniTask and Unity
 * calls, each answer recording its arguments into test locals. Every awaited task or awaiter
 * reports completed, so each async presenter method runs to its end inside the single call under
 * test. The asserts then compare the recorded arguments or call order.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The artifact deal screens, run as the engine runs them, the host answering the native calls: the complete
/// popup counts its price up to the deal price over half the duration it is given (after a delay of the other half); the
/// back-out popup, opened, shows its bubble if hidden and types its message into it at ten characters a second; a matched deal
/// slot whose prefix its card prefers and the pointer hovers turns its outlines off and its matched outline on; a slot's
/// remove animation fades its canvas group out over the duration it is given and waits that long.</summary>
public unsafe class ArtifactDealScreenTests
{
    [Fact]
    public void CompletePopupCountsThePriceUpOverHalfTheDuration()
    {
        (int endValue, float duration) tween = default;
        // This To overload takes an int getter, an int setter, the end value and a float duration;
        // its args[2] and args[3] are captured.
        var method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), false, "To", "DG.Tweening.Core.TweenerCore<System.Int32,System.Int32,DG.Tweening.Plugins.Options.NoOptions>",
            "DG.Tweening.Core.DOGetter<System.Int32>", "DG.Tweening.Core.DOSetter<System.Int32>", "System.Int32", "System.Single");
        Il2CppRuntimeHost.Register(method, (instance, args) => { tween = (*(int*)args[2], *(float*)args[3]); return IntPtr.Zero; });
        var presenter = new ArtifactDealCompletePopupPresenter();

        // SetDealPrice is private; it is called with a start of 50, an end of 200 and a duration
        // of 1.12.
        typeof(ArtifactDealCompletePopupPresenter).GetMethod("SetDealPrice", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { 50, 200, 1.12f });

        // The tween ends at 200 over half of 1.12, which is 0.56.
        Assert.Equal((200, 0.56f), tween);
    }

    [Fact]
    public void BackOutPopupOpenedShowsAHiddenBubbleAndTypesItsMessageTenCharactersASecond()
    {
        // One ordered log of bubble activation, text writes and visible-character counts, so the
        // asserts check their order too.
        var calls = new System.Collections.Generic.List<string>();
        // The Method helper finds an instance method of T by name, return type and argument types.
        IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);
        // The New helper allocates a bare native object of T without running a constructor.
        IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        // The local Answer helper registers a method whose every call returns the factory's
        // result.
        void Answer(IntPtr method, Func<IntPtr> result) => Il2CppRuntimeHost.Register(method, (instance, args) => result());
        var view = Game.Tests.Support.Native.New<ArtifactDealBackOutPopupView>();
        // The Field helper returns the address of a named view field, so the bubble and its text
        // can be written in place.
        IntPtr Field(string name) => view.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr, name));
        *(IntPtr*)Field("_bubble") = New<UnityEngine.UI.Image>();
        *(IntPtr*)Field("_bubbleText") = New<TMPro.TextMeshProUGUI>();
        // The message is ten characters long, so typing ends at a visible count of 10.
        var texts = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(new[] { "Cancel it?" });
        Answer(Method<ArtifactDealBackOutPopupModel>("get_TBaseDesc", "System.String[]"), () => texts.Pointer);
        Answer(Method<MibeVik.MonoSingleton<ContentManager>>("get_Instance", "T"), New<ContentManager>);
        IntPtr bubbleObject = New<UnityEngine.GameObject>();
        // Every Component.gameObject call returns the same object, so the bubble's SetActive lands
        // in the log.
        Answer(Method<UnityEngine.Component>("get_gameObject", "UnityEngine.GameObject"), () => bubbleObject);
        Il2CppRuntimeHost.Register(Method<UnityEngine.GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) => { calls.Add("active " + *(bool*)args[0]); return IntPtr.Zero; });
        // The engine's frames: each wait is over at once and lasts a quarter second; the player presses Space at once,
        // so the popup does not close itself.
        Answer(Method<Cysharp.Threading.Tasks.UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), New<Cysharp.Threading.Tasks.UniTask>);
        Answer(Method<Cysharp.Threading.Tasks.UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), New<Cysharp.Threading.Tasks.UniTask.Awaiter>);
        Answer(Method<Cysharp.Threading.Tasks.UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        Answer(Method<Cysharp.Threading.Tasks.YieldAwaitable.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        // With 0.25 s a frame at ten characters a second, each frame adds 2.5 characters: 2.5, 5,
        // 7.5, 10, recorded truncated as 2, 5, 7, 10.
        Answer(Method<UnityEngine.Time>("get_deltaTime", "System.Single"), () => Il2CppRuntimeHost.Box(0.25f));
        // Every key-down check answers true.
        Answer(Method<UnityEngine.Input>("GetKeyDown", "System.Boolean", "UnityEngine.KeyCode"), () => Il2CppRuntimeHost.Box(true));
        // The deal's NPC skeleton: none loads.
        Answer(Method<De.Scenes.UserData>("get_Current", "De.Scenes.UserData"), New<De.Scenes.UserData>);
        Answer(Method<De.Scenes.UserData>("get_ArtifactDealContainer", "De.Scenes.ArtifactDealContainer"), New<De.Scenes.ArtifactDealContainer>);
        Answer(Method<De.Scenes.ArtifactDealContainer>("get_DirectorDealData", "De.Scenes.DirectorDealData"), New<De.Scenes.DirectorDealData>);
        // The skeleton load task is answered as done at once, like every other awaiter here.
        Answer(Method<UnitSkeletonData>("LoadAsync", "Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>", "MibeVik.AssetManagement.AssetManager", "GameCommon.Table.TArtifactDeal"), New<Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>>);
        Answer(Method<Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), New<Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>.Awaiter>);
        Answer(Method<Cysharp.Threading.Tasks.UniTask<UnitSkeletonData>.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        // Both TMP_Text setters log their values, so the test sees the full text written once,
        // then the visible-character steps.
        Il2CppRuntimeHost.Register(Method<TMPro.TMP_Text>("set_text", "System.Void", "System.String"), (instance, args) => { calls.Add("text " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<TMPro.TMP_Text>("set_maxVisibleCharacters", "System.Void", "System.Int32"), (instance, args) => { calls.Add("shown " + *(int*)args[0]); return IntPtr.Zero; });
        var presenter = new De.Scenes.ArtifactDealBackOutPopupPresenter();
        // _view and _model are private and set by reflection before OpenAsync.
        typeof(De.Scenes.ArtifactDealBackOutPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        typeof(De.Scenes.ArtifactDealBackOutPopupPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Game.Tests.Support.Native.New<ArtifactDealBackOutPopupModel>());

        presenter.OpenAsync();

        // The text is set whole before typing starts at 0 and climbs to its length of 10.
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
        // The owner's preferred prefixes are 9 and 7, and the model's prefix of 7 is among them.
        var prefixes = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 9, 7 });
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotModel>("get_PrefixId", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(7));
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotModel>("get_Owner", "ArtifactDealSlotOwner"), (instance, args) => owner.Pointer);
        Il2CppRuntimeHost.Register(Method<ArtifactDealSlotOwner>("get_Prefixes", "System.Int32[]"), (instance, args) => prefixes.Pointer);
        // Both outlines are reached through view getters, answered here with objects whose
        // SetActive calls are recorded.
        Il2CppRuntimeHost.Register(Method<De.Scenes.ArtifactDealSlotView>("get__matchedOutline", "UnityEngine.GameObject"), (instance, args) => matchedOutline.Pointer);
        var negativeOutline = Game.Tests.Support.Native.New<UnityEngine.GameObject>();
        Il2CppRuntimeHost.Register(Method<De.Scenes.ArtifactDealSlotView>("get__negativeFramePrefixOutline", "UnityEngine.GameObject"), (instance, args) => negativeOutline.Pointer);
        var shown = new System.Collections.Generic.List<(IntPtr, bool)>();
        Il2CppRuntimeHost.Register(Method<UnityEngine.GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) => { shown.Add((instance, *(bool*)args[0])); return IntPtr.Zero; });
        var presenter = new ArtifactDealSlotPresenter { _model = model, _view = view };
        // IsMatched is set by reflection because its setter is not called directly here.
        typeof(ArtifactDealSlotPresenter).GetProperty("IsMatched").SetValue(presenter, true);

        // The hovered prefixes contain 7, the slot's own prefix.
        presenter.SetHoverMatchedOutline(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 7 }));

        // The matched outline is switched off with the others before it alone is switched back on.
        Assert.Equal(new[] { (matchedOutline.Pointer, false), (negativeOutline.Pointer, false), (matchedOutline.Pointer, true) }, shown);
    }

    [Fact]
    public void SlotRemoveAnimationFadesItsCanvasGroupOutOverTheDuration()
    {
        IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        // The engine's part: an object that exists is true, the fade and the wait are noted, and every awaited task is
        // already done.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Object>("op_Implicit", "System.Boolean", "UnityEngine.Object"), (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] != IntPtr.Zero));
        (IntPtr target, float endValue, float duration) fade = default;
        // This DOFade overload takes a CanvasGroup, an end alpha and a duration, all three
        // captured; a new Tweener is returned.
        var doFade = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), false, "DOFade",
            "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.CanvasGroup", "System.Single", "System.Single");
        Il2CppRuntimeHost.Register(doFade, (instance, args) => { fade = ((IntPtr)args[0], *(float*)args[1], *(float*)args[2]); return New<DG.Tweening.Tweener>(); });
        double waited = 0;
        // The TimeSpan from args[0] is converted to seconds for the wait check.
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask>("Delay", "Cysharp.Threading.Tasks.UniTask", "System.TimeSpan", "Cysharp.Threading.Tasks.DelayType", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken"),
            (instance, args) => { waited = (*(TimeSpan*)args[0]).TotalSeconds; return New<Cysharp.Threading.Tasks.UniTask>(); });
        // SuppressCancellationThrow is answered with a UniTask<bool> whose awaiter reports
        // completed, so the wait ends at once.
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask>("SuppressCancellationThrow", "Cysharp.Threading.Tasks.UniTask<System.Boolean>"), (instance, args) => New<Cysharp.Threading.Tasks.UniTask<bool>>());
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask<bool>>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), (instance, args) => New<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>());
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        var group = Game.Tests.Support.Native.New<UnityEngine.CanvasGroup>();
        var presenter = new ArtifactDealSlotPresenter();
        // CanvasGroupView is a non-public property set by reflection, and the fade target is
        // checked against it.
        typeof(ArtifactDealSlotPresenter).GetProperty("CanvasGroupView", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, group);

        presenter.PlayRemoveAnimationAsync(0.25f, System.Threading.CancellationToken.None);

        Assert.Equal((group.Pointer, 0f, 0.25f), fade);
        // The wait lasts as long as the fade, 0.25 s.
        Assert.Equal(0.25, waited);
    }
}
