using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The room list's failed connection: code 5 toasts the localised "lobby full" text, 6 "password error", any other
/// code the generic "connection failed" text, each for one second.</summary>
public unsafe class RoomListPopupPresenterTests
{
    [Theory]
    [InlineData(5, "[lobby_full] 1")]
    [InlineData(6, "[password_error] 1")]
    [InlineData(7, "[lobby_connection_fail] 1")]
    public void FailedConnectionToastsTheTextOfItsCode(int code, string toast)
    {
        var presenter = new RoomListPopupPresenter();
        var toasts = new List<string>();
        var popup = Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popup, false, "_L", "System.String", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("[" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "]"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popup, false, "ShowToastAsync", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.Int32"),
            (instance, args) => { toasts.Add($"{IL2CPP.Il2CppStringToManaged((IntPtr)args[0])} {*(int*)args[1]}"); return Native.New<UniTask>().Pointer; });

        typeof(RoomListPopupPresenter).GetMethod("OnConnectionFailed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { code });

        Assert.Equal(new[] { toast }, toasts);
    }
}
