using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The room code popup's copy button: the matchmaker's room code goes to the system clipboard and the
/// localised "copied" text shows as a toast for 1.5 seconds.</summary>
public unsafe class RoomCodeDisplayPopupPresenterTests
{
    [Fact]
    public void CopyPutsTheRoomCodeOnTheClipboardAndToastsTheCopiedText()
    {
        var presenter = Native.New<RoomCodeDisplayPopupPresenter>();
        var matchmaker = Native.New<IRoomMatchmaker>();
        var toasts = Native.New<ToastManager>();
        var seen = new List<string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "get_RoomCode", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("K7Q2"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GUIUtility>.NativeClassPtr, false, "set_systemCopyBuffer", "System.Void", "System.String"),
            (instance, args) => { seen.Add("clipboard " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeKeyConst>.NativeClassPtr, "ROOM_CODE_COPIED"), (void*)IL2CPP.ManagedStringToIl2Cpp("room_code_copied"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalizeExtensions"), false, "Localize", "System.String", "System.String"),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp("[" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "]"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "ShowToastAsync", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.Single"),
            (instance, args) => { seen.Add($"toast {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])} {*(float*)args[1]}"); return Native.New<UniTask>().Pointer; });
        foreach (var (field, value) in new (string, object)[] { ("_roomMatchmaker", matchmaker), ("_toastManager", toasts) })
            typeof(RoomCodeDisplayPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        typeof(RoomCodeDisplayPopupPresenter).GetMethod("OnCopyButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { "clipboard K7Q2", "toast [room_code_copied] 1.5" }, seen);
    }
}
