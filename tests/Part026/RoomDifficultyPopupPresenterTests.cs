/*
 * Tests the room difficulty popup presenter together with its slot presenters. The test opens the
 * popup on native models whose fields are written straight into native memory, then clicks two
 * slots through fresh slot presenters. The map's GetAll dictionary is walked through registered
 * enumerator answers over three slot models with difficulties 3, 5 and 7. Each slot's click
 * subject passes what it is sent straight to the popup's handler for that subject. The test
 * records the selected difficulty after the open and after each click, along with every toast and
 * sound in call order.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using De.Scenes;
using EnhancedUI.EnhancedScroller;
using GameCommon.Enum;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Xunit;
using Slots = Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.ERoomDifficulty, RoomDifficultySlotModel>;
using Cells = Il2CppSystem.Collections.Generic.List<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>;

namespace Game.Tests.Part026;

/// <summary>The difficulty popup from its open: it selects the difficulty of the first of the room's slots that the
/// map hands out (native slot models); a slot's click, sent by its slot presenter through the slot model's subject,
/// selects that slot's difficulty where the map reports it opened, and otherwise keeps the selection, toasts the level
/// the slot opens at and plays the disabled-button sound.</summary>
public unsafe class RoomDifficultyPopupPresenterTests
{
    /// <summary>
    /// Resolves an instance method of T by name and type names for the registrations below.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Writes a pointer into a native object's field. T must be the class that declares the field,
    /// which is why _gamePadController is written through GamePopupPresenter.
    /// </summary>
    private static void SetField<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target, string field, IntPtr value) =>
        *(IntPtr*)(target.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field))) = value;

    [Fact]
    public void OpenSelectsTheFirstSlotsDifficultyAndASlotClickSelectsItsOwnOrToastsALockedOnesOpenLevel()
    {
        var view = Native.New<RoomDifficultyPopupView>();
        var presenter = new RoomDifficultyPopupPresenter { _view = view, _model = Native.New<RoomDifficultyPopupModel>(), _soundManager = Native.New<MibeVik.SoundManager>(), _toastManager = Native.New<ToastManager>() };
        var map = Native.New<MainRoomSlotMap>();
        var level = Native.New<ReactiveProperty<int>>();
        // The popup model gets two native fields: the slot map it walks on open, and the level
        // property that a locked slot's toast shows.
        SetField<RoomDifficultyPopupModel>(presenter._model, "mainRoomSlotMap", map.Pointer);
        SetField<RoomDifficultyPopupModel>(presenter._model, "possibleOpenLevelToShow", level.Pointer);
        SetField<RoomDifficultyPopupView>(view, "gradeTwo", Native.New<GradeTwo>().Pointer);
        SetField<RoomDifficultyPopupView>(view, "scroller", Native.New<EnhancedScroller>().Pointer);
        SetField<GamePopupPresenter>(presenter, "_gamePadController", Native.New<GamePadController>().Pointer);
        // The engine's part: the frame wait is over at once; the scroller shows no cells yet.
        Il2CppRuntimeHost.Register(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), (instance, args) => Native.New<UniTask>().Pointer);
        Il2CppRuntimeHost.Register(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<UniTask.Awaiter>().Pointer);
        Il2CppRuntimeHost.Register(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        var cells = Native.New<Cells>();
        Il2CppRuntimeHost.Register(Method<EnhancedScroller>("get_activeScrollerCellViews", "System.Collections.Generic.List<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>"), (instance, args) => cells.Pointer);
        Il2CppRuntimeHost.Register(Method<Cells>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator"), (instance, args) => Native.New<Cells.Enumerator>().Pointer);
        Il2CppRuntimeHost.Register(Method<EnhancedScroller>("get_inactiveScrollerCellViewCache", "System.Collections.Generic.List<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>"), (instance, args) => cells.Pointer);
        // Both cell lists are the same empty list, and every enumerator over it ends at once, so
        // no cell view is touched while the popup opens.
        Il2CppRuntimeHost.Register(Method<Cells.Enumerator>("MoveNext", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(false));
        // The map's slots of the room (native models with their own difficulties), walked through the dictionary's values.
        var slots = new[] { Native.New<RoomDifficultySlotModel>(), Native.New<RoomDifficultySlotModel>(), Native.New<RoomDifficultySlotModel>() };
        var difficulties = new Dictionary<IntPtr, ERoomDifficulty> { [slots[0].Pointer] = (ERoomDifficulty)3, [slots[1].Pointer] = (ERoomDifficulty)5, [slots[2].Pointer] = (ERoomDifficulty)7 };
        Il2CppRuntimeHost.Register(Method<RoomDifficultySlotModel>("get_RoomDifficulty", "GameCommon.Enum.ERoomDifficulty"), (instance, args) => Il2CppRuntimeHost.Box(difficulties[instance]));
        var slotDict = Native.New<Slots>();
        var values = Native.New<Slots.ValueCollection>();
        var walk = Native.New<Il2CppSystem.Collections.Generic.IEnumerator<RoomDifficultySlotModel>>();
        // One index is shared by every walk. MoveNext raises it and compares it with 3, so the
        // walk yields slots 0, 1 and 2 and stops at 3. A later walk would start past the end and
        // yield nothing.
        int at = -1;
        // GetAll answers the same dictionary whatever number it is passed.
        Il2CppRuntimeHost.Register(Method<MainRoomSlotMap>("GetAll", "System.Collections.Generic.Dictionary<GameCommon.Enum.ERoomDifficulty,RoomDifficultySlotModel>", "System.Int32"), (instance, args) => slotDict.Pointer);
        Il2CppRuntimeHost.Register(Method<Slots>("get_Values", "System.Collections.Generic.Dictionary`2+ValueCollection"), (instance, args) => values.Pointer);
        Il2CppRuntimeHost.Register(Method<Slots.ValueCollection>("GetEnumerator", "System.Collections.Generic.IEnumerator<TValue>"), (instance, args) => walk.Pointer);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.IEnumerator>("MoveNext", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(++at < slots.Length));
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.IEnumerator<RoomDifficultySlotModel>>("get_Current", "T"), (instance, args) => slots[at].Pointer);
        // Each slot's click subject; the host's UniRx keeps each handler by its source, and a subject hands what it is sent on.
        var subjects = Array.ConvertAll(slots, _ => Native.New<Subject<RoomDifficultySlotModel>>());
        // Each slot answers with its own subject, found by its pointer's index in slots, so clicks
        // on different slots go through different subjects.
        Il2CppRuntimeHost.Register(Method<RoomDifficultySlotModel>("get_OnSlotClick", "UniRx.Subject<RoomDifficultySlotModel>"), (instance, args) => subjects[Array.FindIndex(slots, slot => slot.Pointer == instance)].Pointer);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<RoomDifficultySlotModel>.NativeClassPtr);
        // Sending on a subject calls the popup's handler for that subject at once, with the native
        // slot model wrapped as a managed object. Each click is therefore handled before the loop
        // records the selection.
        Il2CppRuntimeHost.Register(Method<Subject<RoomDifficultySlotModel>>("OnNext", "System.Void", "T"),
            (instance, args) => { new Il2CppSystem.Action<RoomDifficultySlotModel>(handlers[instance]).Invoke(Il2CppObjectPool.Get<RoomDifficultySlotModel>((IntPtr)args[0])); return IntPtr.Zero; });
        // The map reports the last slot not opened; the toast and the sounds.
        var calls = new List<string>();
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextConstants>.NativeClassPtr, "RoomCantOpenLevel"), (void*)IL2CPP.ManagedStringToIl2Cpp("room_cant_open_level"));
        // Only slots[2], with difficulty 7, is reported not opened.
        Il2CppRuntimeHost.Register(Method<MainRoomSlotMap>("IsOpened", "System.Boolean", "RoomDifficultySlotModel"), (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] != slots[2].Pointer));
        // This is the open level shown in the locked slot's toast, which is why 12 appears in the
        // expected toast.
        Il2CppRuntimeHost.Register(Method<ReactiveProperty<int>>("get_Value", "T"), (instance, args) => Il2CppRuntimeHost.Box(12));
        Il2CppRuntimeHost.Register(Method<ToastManager>("Show", "System.Void", "System.String", "System.Int32"),
            (instance, args) => { calls.Add($"toast {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])} {*(int*)args[1]}"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<MibeVik.SoundManager>("PlayEffectSound", "System.Void", "System.String"),
            (instance, args) => { calls.Add("sound " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });

        // The open selects the first slot's difficulty, 3, and plays the entrance sound recorded
        // first in calls.
        presenter.OpenAsync();
        var selected = new List<ERoomDifficulty> { presenter._selectedDifficulty };
        foreach (var clicked in new[] { slots[1], slots[2] })
        {
            // A fresh slot presenter per click, injected with the clicked model, sends that click
            // through the model's subject.
            var slotPresenter = new RoomDifficultySlotPresenter();
            slotPresenter.OnInject(clicked);
            slotPresenter.OnSlotClick();
            selected.Add(presenter._selectedDifficulty);
        }

        // Traced: the open gives 3; slots[1] is opened, so its click selects 5; slots[2] is not,
        // so the selection stays 5.
        Assert.Equal(new[] { (ERoomDifficulty)3, (ERoomDifficulty)5, (ERoomDifficulty)5 }, selected);
        // The opened slot's click adds nothing to calls. The locked slot's click adds the toast
        // with its key and level 12, then the disabled-button sound.
        Assert.Equal(new[] { "sound UI_Popup_Entrance", "toast room_cant_open_level 12", "sound UI_Btn_Dissable" }, calls);
    }
}
