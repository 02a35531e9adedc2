// The members of IRoomMatchmaker that the De.Scenes presenters call and that the interface wrapper does not list (native
// methods looked up by name, resolved against the object's own class, as the listed abstract members are).
using System;
using Il2CppInterop.Runtime;

public partial class IRoomMatchmaker
{
    /// <summary>
    /// The method is looked up by name on each call and then resolved on the live object, so the
    /// override of the object's own class runs. Stop takes no arguments, hence the null argument
    /// array.
    /// </summary>
    public unsafe void Stop()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "Stop", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same resolution as Stop, passed to NativeMember.Call. The native string returned is
    /// converted to a managed string.
    /// </summary>
    public string RoomCode => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "get_RoomCode", "System.String")), this));

    /// <summary>The lobby members RoomListPopupPresenter calls (as the listed ones, the override on the live object runs).</summary>
    public GameLobby GameLobby => NativeMember.Wrap<GameLobby>(CallOverride("get_GameLobby", "GameLobby"));

    /// <summary>
    /// The return-type string must match the native getter's declared type for the lookup to find
    /// it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<De.InGame.MatchingLobby> LobbyList => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<De.InGame.MatchingLobby>>(CallOverride("get_LobbyList", "System.Collections.Generic.List<De.InGame.MatchingLobby>"));

    /// <summary>
    /// The argTypes strings and the argument pointers go in the same order. Both ints are passed by
    /// the address of the parameters.
    /// </summary>
    public unsafe Cysharp.Threading.Tasks.UniTask GetMatchingLobbyAsync(int lobbyId, int limitCount) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(CallOverride("GetMatchingLobbyAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "System.Int32", "System.Int32" }, (IntPtr)(&lobbyId), (IntPtr)(&limitCount)));

    public unsafe Cysharp.Threading.Tasks.UniTask GetMatchingLobbyListAsync(int limitCount) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(CallOverride("GetMatchingLobbyListAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "System.Int32" }, (IntPtr)(&limitCount)));

    /// <summary>
    /// lobbyId goes by address as a UInt64, and passcode is first made into a native string.
    /// </summary>
    public unsafe Cysharp.Threading.Tasks.UniTask ConnectToLobbyAsync(ulong lobbyId, string passcode) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(CallOverride("ConnectToLobbyAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "System.UInt64", "System.String" }, (IntPtr)(&lobbyId), IL2CPP.ManagedStringToIl2Cpp(passcode)));

    public unsafe Cysharp.Threading.Tasks.UniTask ConnectToRandomLobbyAsync(int edition) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(CallOverride("ConnectToRandomLobbyAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "System.Int32" }, (IntPtr)(&edition)));

    public Cysharp.Threading.Tasks.UniTask<int> IsInLobbyAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<int>>(CallOverride("IsInLobbyAsync", "Cysharp.Threading.Tasks.UniTask<System.Int32>"));

    /// <summary>The native JoinRoom (SquadPageJoinedPanelPresenter), its override looked up by name.</summary>
    public void JoinRoom() => CallOverride("JoinRoom", "System.Void");

    /// <summary>
    /// This is the shared path for the members above. A null argTypes becomes an empty array, so
    /// JoinRoom() looks up JoinRoom with no parameters and return type System.Void. The handle
    /// found on IRoomMatchmaker's class is then swapped for the live object's override and called
    /// with args.
    /// </summary>
    private IntPtr CallOverride(string name, string returnType, string[] argTypes = null, params IntPtr[] args) =>
        NativeMember.Call(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, name, returnType, argTypes ?? new string[0])), this, args);
}
