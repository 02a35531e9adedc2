using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The restore popup's save slot click: the slot becomes the one a restore goes to, the backup list picks
/// out that slot's backups and then redraws every row.</summary>
public unsafe class RestorePlayerPopupPresenterTests
{
    [Fact]
    public void SaveSlotClickSelectsItsBackupsAndRedrawsTheList()
    {
        var presenter = new RestorePlayerPopupPresenter();
        var restore = Native.New<PlayerRestoreSlotScrollerModel>();
        var save = Native.New<PlayerSaveSlotModel>();
        var calls = new List<string>();
        var scroller = Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, false, "get_Slot", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(3));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(scroller, false, "Select", "System.Void", "System.Int32"), (instance, args) => { calls.Add("Select " + *(int*)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(scroller, false, "UpdateAll", "System.Void"), (instance, args) => { calls.Add("UpdateAll"); return IntPtr.Zero; });
        typeof(RestorePlayerPopupPresenter).GetField("_restoreScrollerModel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, restore);

        typeof(RestorePlayerPopupPresenter).GetMethod("OnSaveSlotClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { save });

        Assert.Equal(new[] { "Select 3", "UpdateAll" }, calls);
        Assert.Same(save, typeof(RestorePlayerPopupPresenter).GetField("_selectedSaveSlot", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
    }
}
