/*
 * Checks that calls made through Netcode's NetworkTransport base type on a
 * SteamNetworkingSocketsTransport reach the transport's own native methods, as answered by the
 * host.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Netcode.Transports;
using Unity.Netcode;
using Xunit;

namespace Game.Tests.Part035;

public unsafe class SteamNetworkingSocketsTransportTests
{
    [Fact]
    public void TheTransportSeenAsNetcodesTransportReachesItsNativeOverrides()
    {
        var transport = Native.New<SteamNetworkingSocketsTransport>();
        var manager = Native.New<NetworkManager>();
        IntPtr seenInstance = IntPtr.Zero, seenManager = IntPtr.Zero;
        // This handler answers the call that Initialize makes, recording the transport and the
        // manager it receives.
        Il2CppRuntimeHost.Register(Native.Method<SteamNetworkingSocketsTransport>(100663310), (instance, args) =>
        {
            seenInstance = instance;
            seenManager = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        // This handler answers true for StartServer; StartClient has no handler here and is
        // expected to return false.
        Il2CppRuntimeHost.Register(Native.Method<SteamNetworkingSocketsTransport>(100663320), (_, _) => Il2CppRuntimeHost.Box(true));
        // The calls below go through the base-typed variable.
        NetworkTransport netcodeTransport = transport;

        netcodeTransport.Initialize(manager);

        Assert.Equal(transport.Pointer, seenInstance);
        Assert.Equal(manager.Pointer, seenManager);
        Assert.True(netcodeTransport.StartServer());
        Assert.False(netcodeTransport.StartClient());
    }
}
