using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The information popups' handlers, run as the engine runs them: the help popup's right tab turns to the
/// next page with the page sound, and at the last of its 12 pages does nothing; the escape-fail popup's animation end
/// reaches its view.</summary>
public unsafe class InfoPopupPresenterTests
{
    private readonly List<string> calls = new();

    private void Record<T>(string name, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, "System.Void", argTypes), (instance, args) =>
        {
            calls.Add(argTypes.Length == 0 ? name : argTypes[0] == "System.Int32" ? $"{name} {*(int*)((IntPtr*)args)[0]}" : $"{name} {IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])}");
            return IntPtr.Zero;
        });

    [Theory]
    [InlineData(4, new[] { "SetPage 5", "PlaySe se_0285_talk_window01" })]
    [InlineData(11, new string[0])]
    public void HelpTabRightTurnsToTheNextPageUpToTheLast(int page, string[] expected)
    {
        var presenter = new HelpPopupPresenter();
        typeof(HelpPopupPresenter).GetField("_currentPageIndex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, page);
        typeof(HelpPopupPresenter).GetField("_soundManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<MibeVik.SoundManager>());
        Record<HelpPopupPresenter>("SetPage", "System.Int32");
        Record<MibeVik.SoundManager>("PlaySe", "System.String");

        typeof(HelpPopupPresenter).GetMethod("OnTabRight", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(expected, calls);
    }

    [Fact]
    public void EscapeFailAnimationEndReachesTheView()
    {
        var view = Native.New<EscapeFailPopupView>();
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, false, "OnAnimationEnd", "System.Void"), (instance, args) => { seen = instance; return IntPtr.Zero; });

        typeof(EscapeFailPopupPresenter).GetMethod("OnAnimationEnd", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new EscapeFailPopupPresenter { _view = view }, null);

        Assert.Equal(view.Pointer, seen);
    }
}
