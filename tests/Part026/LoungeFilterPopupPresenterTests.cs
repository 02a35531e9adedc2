using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The lounge filter's minimum host level: its buttons step it within the lowest host level and the lounge's
/// top level; reaching the lowest level is kept as -1 ("no limit"), and stepping down from "no limit" starts at the
/// top. The game's constants are the host's: lowest level 1, top level 100.</summary>
public unsafe class LoungeFilterPopupPresenterTests
{
    [Theory]
    [InlineData("OnMinHostLevelDownClick", -1, 99)]
    [InlineData("OnMinHostLevelDownClick", 2, -1)]
    [InlineData("OnMinHostLevelUpClick", 99, 100)]
    [InlineData("OnMinHostLevelUpClick", 100, 100)]
    [InlineData("OnMinHostLevelUpClick", -1, -1)]
    public void HostLevelButtonsStepWithinTheBoundsAndFoldTheLowestToNoLimit(string button, int level, int stepped)
    {
        var define = Il2CppClassPointerStore<GameDefine>.NativeClassPtr;
        int lowest = 1, top = 100;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(define, "MIN_HOST_LEVEL_MIN"), &lowest);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(define, "LOUNGE_HOST_LEVEL_MIN"), &top);
        var model = Native.New<LoungeFilterPopupModel>();
        model.MinHostLevel = level;
        var presenter = new LoungeFilterPopupPresenter();
        typeof(LoungeFilterPopupPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);

        typeof(LoungeFilterPopupPresenter).GetMethod(button, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(stepped, model.MinHostLevel);
    }
}
