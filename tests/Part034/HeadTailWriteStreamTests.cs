using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using JalneDex.Message;
using Xunit;

namespace Game.Tests.Part034;

public unsafe class HeadTailWriteStreamTests
{
    private const int GetLengthToken = 100663587;

    [Fact]
    public void LengthAskedOfAStreamReachesTheHostThroughTheStreamsOverride()
    {
        var headTail = Native.New<HeadTailWriteStream>();
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<HeadTailWriteStream>(GetLengthToken), (instance, args) =>
        {
            seen = instance;
            // Above the int range, so the length must come through as a full long.
            return Il2CppRuntimeHost.Box(5_000_000_000L);
        });

        // Asked through the base Stream type, the call still reaches the override.
        Stream stream = headTail;

        Assert.Equal(5_000_000_000L, stream.Length);
        Assert.Equal(headTail.Pointer, seen);
    }
}
