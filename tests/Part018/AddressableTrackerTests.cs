/*
 * Checks the generic tracker's AssetHandle property, closed over AudioClip. On write, it must pass
 * the handle to the host setter as an unboxed payload; on read, it must wrap the host getter's box
 * pointer.
 */
using System;
using DarkTonic.MasterAudio;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace Game.Tests.Part018;

public unsafe class AddressableTrackerTests
{
    private const int GetAssetHandleToken = 100663772;
    private const int SetAssetHandleToken = 100663773;

    [Fact]
    public void AssetHandleCrossesAsPayloadInAndBoxOutOfTheTrackerOfItsClipType()
    {
        var tracker = Native.New<AddressableTracker<AudioClip>>();
        var handle = Native.New<AsyncOperationHandle<AudioClip>>();
        IntPtr seenTracker = IntPtr.Zero, seenPayload = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<AddressableTracker<AudioClip>>(SetAssetHandleToken), (instance, args) =>
        {
            seenTracker = instance;
            seenPayload = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Native.Method<AddressableTracker<AudioClip>>(GetAssetHandleToken), (instance, args) => handle.Pointer);

        tracker.AssetHandle = handle;

        Assert.Equal(tracker.Pointer, seenTracker);
        // The setter hands over the handle's unboxed payload, not the box pointer.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(handle.Pointer), seenPayload);
        // The getter's box pointer comes back wrapped as a handle.
        Assert.Equal(handle.Pointer, tracker.AssetHandle.Pointer);
    }
}
