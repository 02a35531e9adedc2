using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The restore popup from its open, its scroller models' slot clicks raised as the native models raise them: a save
/// slot click makes that slot the one a restore goes to, picks out that slot's backups and then redraws every row; a backup
/// slot click sets up the yes/no popup that confirms the restore and completes it.</summary>
public unsafe class RestorePlayerPopupPresenterTests
{
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    private static void Returns(IntPtr method, Func<IntPtr, IntPtr> result) => Il2CppRuntimeHost.Register(method, (instance, args) => result(instance));

    [Fact]
    public void OpenedTheSaveAndBackupSlotClicksReachTheirRules()
    {
        var calls = new List<string>();
        // The engine's and the player manager's part: every awaited task is done, and the local player reloads with no error.
        Returns(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), _ => Native.New<UniTask>().Pointer);
        Returns(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), _ => Native.New<UniTask.Awaiter>().Pointer);
        Returns(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), _ => Il2CppRuntimeHost.Box(true));
        Returns(Method<PlayerManager>("RequestRefreshBackupSaveAsync", "Cysharp.Threading.Tasks.UniTask"), _ => Native.New<UniTask>().Pointer);
        IntPtr player = Il2CppClassPointerStore<PlayerManager>.NativeClassPtr;
        Returns(Part030.CameraManagerTests.Generic(player, IL2CPP.GetIl2CppMethod(player, true, "RefreshLocalPlayerAsync", "Cysharp.Threading.Tasks.UniTask<ErrorCode>"), Il2CppClassPointerStore<BackupSavePlayerData>.NativeClassPtr),
            _ => Native.New<UniTask<ErrorCode>>().Pointer);
        Returns(Method<UniTask<ErrorCode>>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), _ => Native.New<UniTask<ErrorCode>.Awaiter>().Pointer);
        Returns(Method<UniTask<ErrorCode>.Awaiter>("get_IsCompleted", "System.Boolean"), _ => Il2CppRuntimeHost.Box(true));
        Returns(Method<UniTask<ErrorCode>.Awaiter>("GetResult", "T"), _ => Il2CppRuntimeHost.Box(ErrorCode.NONE));
        // The scroller models' click subjects, and the host's UniRx keeping each handler by its source.
        IntPtr saveClicks = Native.New<Subject<PlayerSaveSlotModel>>().Pointer, restoreClicks = Native.New<Subject<PlayerRestoreSlotModel>>().Pointer;
        Returns(Method<BaseScrollerModel<PlayerSaveSlotModel>>("get_OnSlotClick", "UniRx.Subject<TSlot>"), _ => saveClicks);
        Returns(Method<BaseScrollerModel<PlayerRestoreSlotModel>>("get_OnSlotClick", "UniRx.Subject<TSlot>"), _ => restoreClicks);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr);
        // The save slot's number, the backup list's selection and redraw; the yes/no popup's model, whose setters chain.
        Returns(Method<PlayerSaveSlotModel>("get_Slot", "System.Int32"), _ => Il2CppRuntimeHost.Box(3));
        var scroller = Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(scroller, false, "Select", "System.Void", "System.Int32"), (instance, args) => { calls.Add("Select " + *(int*)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(scroller, false, "UpdateAll", "System.Void"), (instance, args) => { calls.Add("UpdateAll"); return IntPtr.Zero; });
        var confirm = Native.New<CommonYesNoPopupModel>();
        IntPtr popups = Il2CppClassPointerStore<MibeVik.Popup.PopupManager>.NativeClassPtr;
        Returns(Part030.CameraManagerTests.Generic(popups, IL2CPP.GetIl2CppMethod(popups, true, "CreatePopupModel", "T", "MibeVik.Popup.PopupManager/PopupPath"), Il2CppClassPointerStore<CommonYesNoPopupModel>.NativeClassPtr), _ => confirm.Pointer);
        foreach (var (name, argTypes) in new[] { ("SetString", new[] { "System.String" }), ("SetYesAction", new[] { "System.Func<Cysharp.Threading.Tasks.UniTask>" }), ("SetNoAction", new string[0]), ("SetEndAction", new string[0]) })
            Returns(Method<CommonYesNoPopupModel>(name, "CommonYesNoPopupModel", argTypes), instance => instance);
        Il2CppRuntimeHost.Register(Method<MibeVik.Popup.PopupManager>("SetCompletedPopupModel", "System.Void", "MibeVik.Popup.PopupManager/PopupPath"), (instance, args) => { calls.Add("completed"); return IntPtr.Zero; });
        var presenter = new RestorePlayerPopupPresenter();
        var save = Native.New<PlayerSaveSlotModel>();
        foreach (var (field, value) in new (string, object)[] { ("_playerManager", Native.New<PlayerManager>()), ("_popupManager", Native.New<MibeVik.Popup.PopupManager>()),
                     ("_saveScrollerModel", Native.New<PlayerSaveSlotScrollerModel>()), ("_restoreScrollerModel", Native.New<PlayerRestoreSlotScrollerModel>()) })
            typeof(RestorePlayerPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        presenter.OpenAsync();
        new Il2CppSystem.Action<PlayerSaveSlotModel>(handlers[saveClicks]).Invoke(save);
        new Il2CppSystem.Action<PlayerRestoreSlotModel>(handlers[restoreClicks]).Invoke(Native.New<PlayerRestoreSlotModel>());

        Assert.Equal(new[] { "Select 3", "UpdateAll", "completed" }, calls);
        Assert.Same(save, typeof(RestorePlayerPopupPresenter).GetField("_selectedSaveSlot", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
    }
}
