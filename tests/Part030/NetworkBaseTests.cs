/*
 * Checks that OnNetworkSpawn and OnDestroy, called through a NetworkBehaviour reference, reach
 * NetworkBase's own methods, which host handlers record with the instance they run on.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using Xunit;

namespace Game.Tests.Part030;

public unsafe class NetworkBaseTests
{
    private const int OnNetworkSpawnToken = 100663380;
    private const int OnDestroyToken = 100663383;

    [Fact]
    public void NetcodeHooksCalledAsNetworkBehaviourReachNetworkBaseOwnMethods()
    {
        // Typed as the base class so the calls go through NetworkBehaviour's members.
        NetworkBehaviour behaviour = Native.New<NetworkBase>();
        var reached = new List<(string, IntPtr)>();
        Il2CppRuntimeHost.Register(Native.Method<NetworkBase>(OnNetworkSpawnToken), (instance, args) => { reached.Add(("spawn", instance)); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Native.Method<NetworkBase>(OnDestroyToken), (instance, args) => { reached.Add(("destroy", instance)); return IntPtr.Zero; });

        behaviour.OnNetworkSpawn();
        behaviour.OnDestroy();

        // Both hooks ran once, in call order, on the same object.
        Assert.Equal(new[] { ("spawn", behaviour.Pointer), ("destroy", behaviour.Pointer) }, reached);
    }
}
