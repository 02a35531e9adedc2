using System;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The new-content notice, opened, starts its entrance animation, sets its view up and waits the view's
/// animation time before it closes; a time of zero waits for nothing.</summary>
public unsafe class NewContentPopupPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static void Returns(IntPtr method, Func<IntPtr> result) => Il2CppRuntimeHost.Register(method, (instance, args) => result());

    [Theory]
    [InlineData(1.5f, "start,init,wait 1.5")]
    [InlineData(0f, "start,init")]
    public void OpeningPlaysTheEntranceAndWaitsItsTime(float animationTime, string steps)
    {
        var presenter = new NewContentPopupPresenter();
        // A close already under way: the popup's own close at the end of the wait goes no further (what follows is the
        // base popup's).
        typeof(MibeVik.Popup.BasePopupPresenter).GetField("_isPopupClosing", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, true);
        var view = Native.New<NewContentPopupView>();
        typeof(NewContentPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        var done = new Func<IntPtr>(() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        Returns(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), done);
        Returns(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), () => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        Returns(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        Returns(Method<NewContentPopupView>("get_EnterAnimationTime", "System.Single"), () => Il2CppRuntimeHost.Box(animationTime));
        var seen = "";
        // The entrance starts with the notice's content turned on.
        view.normal = Native.New<UnityEngine.GameObject>();
        Il2CppRuntimeHost.Register(Method<UnityEngine.GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) =>
        {
            if (instance == view.normal.Pointer && *(bool*)((IntPtr*)args)[0]) seen += ",start";
            return IntPtr.Zero;
        });
        Returns(Method<NewContentPopupView>("InitOnShow", "System.Void"), () => { seen += ",init"; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<UniTask>("Delay", "Cysharp.Threading.Tasks.UniTask", "System.TimeSpan"), (instance, args) =>
        {
            seen += ",wait " + (*(TimeSpan*)((IntPtr*)args)[0]).TotalSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
            return done();
        });

        presenter.OpenAsync();

        Assert.Equal(steps, seen.TrimStart(','));
    }
}
