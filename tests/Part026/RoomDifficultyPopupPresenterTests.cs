using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The difficulty popup's slot click on a slot the room's map reports as not opened: the selection stays, a
/// toast tells the level the slot opens at, and the disabled-button sound plays.</summary>
public unsafe class RoomDifficultyPopupPresenterTests
{
    [Fact]
    public void LockedSlotClickToastsItsOpenLevelAndPlaysTheDisabledSound()
    {
        var presenter = new RoomDifficultyPopupPresenter { _model = Native.New<RoomDifficultyPopupModel>(), _soundManager = Native.New<MibeVik.SoundManager>(), _toastManager = Native.New<ToastManager>() };
        var map = Native.New<MainRoomSlotMap>();
        var level = Native.New<ReactiveProperty<int>>();
        var calls = new List<string>();
        foreach (var (field, value) in new[] { ("mainRoomSlotMap", map.Pointer), ("possibleOpenLevelToShow", level.Pointer) })
            *(IntPtr*)(presenter._model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, field))) = value;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextConstants>.NativeClassPtr, "RoomCantOpenLevel"), (void*)IL2CPP.ManagedStringToIl2Cpp("room_cant_open_level"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainRoomSlotMap>.NativeClassPtr, false, "IsOpened", "System.Boolean", "RoomDifficultySlotModel"), (instance, args) => Il2CppRuntimeHost.Box(false));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<int>>.NativeClassPtr, false, "get_Value", "T"), (instance, args) => Il2CppRuntimeHost.Box(12));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "Show", "System.Void", "System.String", "System.Int32"),
            (instance, args) => { calls.Add($"toast {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])} {*(int*)args[1]}"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MibeVik.SoundManager>.NativeClassPtr, false, "PlayEffectSound", "System.Void", "System.String"),
            (instance, args) => { calls.Add("sound " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        presenter._selectedDifficulty = (GameCommon.Enum.ERoomDifficulty)2;

        typeof(RoomDifficultyPopupPresenter).GetMethod("OnSlotClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { new RoomDifficultySlotModel { RoomDifficulty = (GameCommon.Enum.ERoomDifficulty)4 } });

        Assert.Equal(new[] { "toast room_cant_open_level 12", "sound UI_Btn_Dissable" }, calls);
        Assert.Equal((GameCommon.Enum.ERoomDifficulty)2, presenter._selectedDifficulty);
    }
}
