/*
 * Tests NetworkObject's ownership rules by registering host answers for the IL2CPP calls they
 * make: the network manager's session flags and local client id, realtime, and Unity Object
 * truthiness. Capture handlers stand in for the ownership request message and the client
 * broadcast. Session builds an object with a chosen owner and observers 0, 3 and 5. requests
 * records each request type sent and recipients the latest broadcast's targets. Each test then
 * checks RequestOwnership, SendOwnershipStatusUpdate or HasAuthority for one mix of server, DA
 * host, local client and owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Netcode;
using Xunit;

namespace Game.Tests.Part004;

/// <summary>NetworkObject's own ownership rules (NetworkObject.cs), with the host answering the
/// session's state and taking the messages that the rules send.</summary>
public unsafe class NetworkObjectOwnershipTests
{
    /// <summary>
    /// Token that Native.Method resolves on NetworkClient for the handler registered in the
    /// distributed-authority test.
    /// </summary>
    private const int GetIsSessionOwnerToken = 100663449;
    /// <summary>
    /// Session never clears this list, so requests from every session built in one test accumulate
    /// here.
    /// </summary>
    private readonly List<RequestStateTypes> requests = new();
    /// <summary>
    /// Overwritten by each SendToClients call, so it holds only the most recent broadcast.
    /// </summary>
    private ulong[] recipients;

    /// <summary>
    /// Registers a handler that returns the boxed constant for the named getter. The test at 211
    /// relies on a later registration for the same getter taking effect.
    /// </summary>
    private static void Answer<T>(IntPtr klass, string getter, string returnType, T value) where T : unmanaged
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, getter, returnType), (instance, args) => Il2CppRuntimeHost.Box(value));
    }

    /// <summary>A listening session as the host reports it, and a spawned object owned by <paramref name="owner"/>.</summary>
    private NetworkObject Session(bool daHost, bool isServer, ulong localClientId, ulong owner)
    {
        var engineObject = Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr;
        // The truth test answers true for any non-null pointer, so null checks on the native
        // objects built here pass.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(engineObject, false, "op_Implicit", "System.Boolean", "UnityEngine.Object"),
            (instance, args) => Il2CppRuntimeHost.Box(((IntPtr*)args)[0] != IntPtr.Zero));
        var manager = Il2CppClassPointerStore<NetworkManager>.NativeClassPtr;
        Answer(manager, "get_IsListening", "System.Boolean", true);
        Answer(manager, "get_DAHost", "System.Boolean", daHost);
        Answer(manager, "get_IsServer", "System.Boolean", isServer);
        Answer(manager, "get_DistributedAuthorityMode", "System.Boolean", false);
        Answer(manager, "get_LocalClientId", "System.UInt64", localClientId);
        Answer(Il2CppClassPointerStore<UnityEngine.Time>.NativeClassPtr, "get_realtimeSinceStartup", "System.Single", 12.5f);
        // The enum argument is read through the pointer in args[0] and recorded.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkObjectOwnerState>.NativeClassPtr, false, "SendRequestMessage", "System.Void", "Unity.Netcode.RequestStateTypes"),
            (instance, args) => { requests.Add(*(RequestStateTypes*)args[0]); return IntPtr.Zero; });
        // The third argument is the native ulong[]. It is wrapped and copied into a managed array.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnershipInternalMessageHandler>.NativeClassPtr, false, "SendToClients", "System.Void", "Unity.Netcode.NetworkManager", "Unity.Netcode.NetworkObject", "System.UInt64[]"),
            (instance, args) => { recipients = new Il2CppStructArray<ulong>(((IntPtr*)args)[2]).ToArray(); return IntPtr.Zero; });

        var networkObject = Native.New<NetworkObject>();
        networkObject.NetworkManagerOwner = Native.New<NetworkManager>();
        networkObject.OwnerState = Native.New<NetworkObjectOwnerState>();
        networkObject.m_OwnerClientId = owner;
        // Observer 3 is the usual owner, and observers 0 and 5 are the server and the requesting
        // client in these tests.
        networkObject.Observers = new HashSet<ulong> { 0, 3, 5 };
        return networkObject;
    }

    [Fact]
    public void RequestOwnershipSendsOneRequestAndThenOnlyRestartsItsTimer()
    {
        // A client without authority asks through its owner state.
        var networkObject = Session(daHost: false, isServer: false, localClientId: 5, owner: 3);
        // Client 5 is neither server nor owner 3, so it sends exactly one OwnershipRequest and
        // reports UnderRequest.
        Assert.Equal(NetworkObject.OwnershipRequestStatus.UnderRequest, networkObject.RequestOwnership());
        Assert.Equal(new[] { RequestStateTypes.OwnershipRequest }, requests);

        // While that request is pending, asking again sends nothing and restarts the timer.
        networkObject.OwnershipRequestInProgress = true;
        Assert.Equal(NetworkObject.OwnershipRequestStatus.Pending, networkObject.RequestOwnership());
        Assert.Single(requests);
        // The timer takes the realtimeSinceStartup answer of 12.5.
        Assert.Equal(12.5f, networkObject.OwnershipRequestTimer);

        // The server has authority: it sends no request but broadcasts the ownership it holds.
        var onServer = Session(daHost: false, isServer: true, localClientId: 0, owner: 3);
        Assert.Equal(NetworkObject.OwnershipRequestStatus.UnderRequest, onServer.RequestOwnership());
        // Still one, because the list carries over from the first session and the server added
        // nothing.
        Assert.Single(requests);
        // The test expects the server to keep owner 3 as ExpectedOwnerClientId and send the update
        // only to NetworkManager.ServerClientId.
        Assert.Equal(3UL, onServer.ExpectedOwnerClientId);
        Assert.Equal(new ulong[] { NetworkManager.ServerClientId }, recipients);
    }

    [Fact]
    public void StatusUpdateReachesTheObserversButTheNewOwnerOnlyFromTheDAHost()
    {
        var owned = Session(daHost: true, isServer: true, localClientId: 0, owner: 3);
        owned.OwnershipRequestInProgress = true;
        owned.SendOwnershipStatusUpdate();
        // As DA host with owner 3, the update goes to observers 0 and 5, leaving out the owner.
        // Sending it also clears OwnershipRequestInProgress.
        Assert.Equal(new ulong[] { 0, 5 }, recipients.OrderBy(id => id));
        Assert.False(owned.OwnershipRequestInProgress);

        // Back with the server: its own update goes to every observer.
        var serverOwned = Session(daHost: true, isServer: true, localClientId: 0, owner: NetworkManager.ServerClientId);
        serverOwned.SendOwnershipStatusUpdate();
        // With the server as owner, nothing is excluded and all three observers receive it.
        Assert.Equal(new ulong[] { 0, 3, 5 }, recipients.OrderBy(id => id));

        // Any other instance leaves the fan-out to the server.
        var onClient = Session(daHost: false, isServer: false, localClientId: 3, owner: 3);
        onClient.SendOwnershipStatusUpdate();
        // A non-server client with owner 3 sends only to the server.
        Assert.Equal(new ulong[] { NetworkManager.ServerClientId }, recipients);
    }

    [Fact]
    public void AuthorityIsTheOwnersForDistributableObjectsElseTheServers()
    {
        var networkObject = Session(daHost: false, isServer: true, localClientId: 0, owner: 3);
        // The server holds authority over client 3's object but is not its owner, since its local
        // id is 0.
        Assert.True(networkObject.HasAuthority);
        Assert.False(networkObject.IsOwner);

        networkObject.AllowOwnerToDistribute = true;
        // Once the owner may distribute, authority follows ownership, so the server loses it until
        // the owner id becomes its own 0.
        Assert.False(networkObject.HasAuthority);
        networkObject.m_OwnerClientId = 0;
        Assert.True(networkObject.HasAuthority);

        // Without a listening session, changes are allowed (despawn after shutdown).
        Answer(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "get_IsListening", "System.Boolean", false);
        networkObject.m_OwnerClientId = 3;
        // With IsListening answered false, authority is granted even though owner 3 is not local.
        Assert.True(networkObject.HasAuthority);
    }

    [Fact]
    public void InDistributedAuthorityTheSessionOwnerHasNoAuthorityOverAnotherClientsObject()
    {
        // Not a server, local id 0, owner 3; distributed-authority mode is switched on below.
        var networkObject = Session(daHost: false, isServer: false, localClientId: 0, owner: 3);
        var manager = Il2CppClassPointerStore<NetworkManager>.NativeClassPtr;
        Answer(manager, "get_DistributedAuthorityMode", "System.Boolean", true);
        var localClient = Native.New<NetworkClient>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(manager, false, "get_LocalClient", "Unity.Netcode.NetworkClient"), (instance, args) => localClient.Pointer);
        // IsSessionOwner answers true only for the local client object, so this client is the
        // session owner.
        Il2CppRuntimeHost.Register(Native.Method<NetworkClient>(GetIsSessionOwnerToken), (instance, args) => Il2CppRuntimeHost.Box(instance == localClient.Pointer));

        // Being session owner does not give authority over client 3's object; making it the owner
        // does.
        Assert.False(networkObject.HasAuthority);
        networkObject.m_OwnerClientId = 0;
        Assert.True(networkObject.HasAuthority);
    }
}
