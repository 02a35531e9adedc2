using System;
using System.Linq;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The character setting scroller's slot rule (BuildSlotModels): the model's character slots in order, then
/// empty slots up to whole rows of three (seven characters give nine slots).</summary>
public unsafe class CharacterSettingScrollerPresenterTests
{
    [Fact]
    public void CharacterSlotsArePaddedToWholeRowsOfThree()
    {
        var slots = Enumerable.Range(0, 7).Select(_ => Native.New<CharacterSettingSlotModel>()).ToArray();
        var array = new Il2CppReferenceArray<CharacterSettingSlotModel>(slots);
        var model = Native.New<CharacterSettingScrollerModel>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, false, "get_CharacterSlots", "CharacterSettingSlotModel[]"),
            (instance, args) => instance == model.Pointer ? array.Pointer : IntPtr.Zero);
        var presenter = new CharacterSettingScrollerPresenter();
        typeof(CharacterSettingScrollerPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);

        var built = presenter.BuildSlotModels();

        Assert.Equal(9, built.Count);
        Assert.Equal(slots.Select(s => s.Pointer), built.Take(7).Select(s => s.Pointer));
        Assert.DoesNotContain(built[7].Pointer, slots.Select(s => s.Pointer));
        Assert.DoesNotContain(built[8].Pointer, slots.Select(s => s.Pointer));
    }
}
