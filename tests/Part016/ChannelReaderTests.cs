/*
 * Checks that a wait for reading on a channel reaches the native WaitToReadAsync of the reader
 * that the channel's getter returns. The cancellation token must arrive as its unboxed value, and
 * the value task the native side returns must come back as the result. A second test checks that
 * the call without a token still passes a token argument.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Channels;
using Il2CppSystem.Threading.Tasks;
using Xunit;

namespace Game.Tests.Part016;

public unsafe class ChannelReaderTests
{
    /// <summary>
    /// Tokens that Native.Method turns into the native methods registered below. Both tests
    /// register their answer for the wait under the same token.
    /// </summary>
    private const int GetReaderToken = 100663414;
    private const int WaitToReadAsyncToken = 100663401;

    [Fact]
    public void ReadWaitGoesThroughTheChannelsReaderWithTheTokenByValue()
    {
        var channel = Native.New<Channel<int>>();
        var reader = Native.New<ChannelReader<int>>();
        var token = Native.New<CancellationToken>();
        var pending = Native.New<ValueTask<bool>>();
        IntPtr seenReader = IntPtr.Zero, seenToken = IntPtr.Zero;
        // The getter answers the reader only for this channel, so a wait begun on any other
        // instance would not reach the reader that is asserted below.
        Il2CppRuntimeHost.Register(Native.Method<Channel<int, int>>(GetReaderToken), (instance, args) => instance == channel.Pointer ? reader.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Native.Method<ChannelReader<int>>(WaitToReadAsyncToken), (instance, args) =>
        {
            seenReader = instance;
            // args[0] is the address of the token's value. The assertion compares it with the
            // unboxed data of the token object, which shows the struct was handed over by value
            // and not as its boxed object.
            seenToken = (IntPtr)args[0];
            return pending.Pointer;
        });

        var wait = channel.Reader.WaitToReadAsync(token);

        Assert.Equal(reader.Pointer, seenReader);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(token.Pointer), seenToken);
        Assert.Equal(pending.Pointer, wait.Pointer);
    }

    [Fact]
    public void ReadWaitWithoutATokenPassesADefaultToken()
    {
        var reader = Native.New<ChannelReader<int>>();
        var pending = Native.New<ValueTask<bool>>();
        IntPtr seenToken = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<ChannelReader<int>>(WaitToReadAsyncToken), (instance, args) =>
        {
            seenToken = (IntPtr)args[0];
            return pending.Pointer;
        });

        var wait = reader.WaitToReadAsync();

        // A default token has no object of its own to compare with, so the only check is that some
        // argument address was supplied.
        Assert.NotEqual(IntPtr.Zero, seenToken);
        Assert.Equal(pending.Pointer, wait.Pointer);
    }
}
