using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The artifact deal screens, run as the engine runs them, the host answering the native calls: the complete
/// popup counts its price up to the deal price over half the duration it is given (after a delay of the other half).</summary>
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
}
