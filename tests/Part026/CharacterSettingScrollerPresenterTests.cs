using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using De.Scenes;
using EnhancedUI.EnhancedScroller;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The character setting scroller as the engine runs it (Awake beside its scroller, its model injected, then
/// RefreshScroller): its cells are the model's character slots in order, then empty slots up to whole rows of three (seven
/// characters give nine), and a character slot's select, raised on the subject the native slot model holds, selects that
/// slot's control.</summary>
public unsafe class CharacterSettingScrollerPresenterTests
{
    private static IntPtr Generic<T>(IntPtr owner, string name, string returnType, params string[] argTypes) =>
        Part030.CameraManagerTests.Generic(owner, IL2CPP.GetIl2CppMethod(owner, true, name, returnType, argTypes), Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void RefreshedItPadsItsSlotsToWholeRowsAndASlotsSelectSelectsItsControl()
    {
        var slots = Enumerable.Range(0, 7).Select(_ => Native.New<CharacterSettingSlotModel>()).ToArray();
        var array = new Il2CppReferenceArray<CharacterSettingSlotModel>(slots);
        var model = Native.New<CharacterSettingScrollerModel>();
        model.RxSelectedCharacterId = Native.New<ReactiveProperty<int>>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, false, "get_CharacterSlots", "CharacterSettingSlotModel[]"),
            (instance, args) => instance == model.Pointer ? array.Pointer : IntPtr.Zero);
        // The fifth slot's select subject, in the native slot model's field.
        var select = Native.New<Subject<CharacterSettingSlotModel>>();
        *(IntPtr*)(slots[4].Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotModel<CharacterSettingSlotModel>>.NativeClassPtr, "OnSelect"))) = select.Pointer;
        // The host's UniRx: a slot stream throttled to a frame is its source here; a subscription keeps its handler.
        IntPtr observable = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
        Il2CppRuntimeHost.Register(Generic<CharacterSettingSlotModel>(observable, "ThrottleFirstFrame", "System.IObservable<T>", "System.IObservable<T>", "System.Int32", "UniRx.FrameCountType"), (instance, args) => (IntPtr)args[0]);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<CharacterSettingSlotModel>.NativeClassPtr);
        // The scroller beside the presenter and the controls of its nine cells.
        var presenter = new CharacterSettingScrollerPresenter();
        IntPtr component = Il2CppClassPointerStore<Component>.NativeClassPtr;
        Il2CppRuntimeHost.Register(Generic<EnhancedScroller>(component, "GetComponent", "T"), (instance, args) => instance == presenter.Pointer ? Native.New<EnhancedScroller>().Pointer : IntPtr.Zero);
        var controls = Enumerable.Range(0, 9).Select(_ => Native.New<Selectable>()).ToArray();
        Il2CppRuntimeHost.Register(Generic<Selectable>(component, "GetComponentsInChildren", "T[]", "System.Boolean"), (instance, args) => new Il2CppReferenceArray<Selectable>(controls).Pointer);
        var selected = new List<IntPtr>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "Select", "System.Void"), (instance, args) => { selected.Add(instance); return IntPtr.Zero; });

        typeof(CharacterSettingScrollerPresenter).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);
        typeof(CharacterSettingScrollerPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });
        presenter.RefreshScroller();
        new Il2CppSystem.Action<CharacterSettingSlotModel>(handlers[select.Pointer]).Invoke(slots[4]);

        Assert.Equal(9, presenter.CellViewModels.Count);
        Assert.Equal(slots.Select(s => s.Pointer), presenter.CellViewModels.Take(7).Select(s => s.Pointer));
        Assert.Equal(new[] { controls[4].Pointer }, selected);
    }
}
