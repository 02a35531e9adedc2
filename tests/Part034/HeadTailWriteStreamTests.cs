/*
 * Registers host handlers under native method tokens, then drives wrapper code and checks what
 * reaches them: a Length read made through the base Stream type lands on HeadTailWriteStream's own
 * method with that object's pointer, and both Reply constructors receive the code as their first
 * argument.
 */
using System;
using System.Collections.Generic;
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
            return Il2CppRuntimeHost.Box(5_000_000_000L);
        });

        // Upcast so Length is called through Stream; the returned 5,000,000,000 is above
        // int.MaxValue, so the assertion shows the full 64-bit value comes back.
        Stream stream = headTail;

        Assert.Equal(5_000_000_000L, stream.Length);
        Assert.Equal(headTail.Pointer, seen);
    }

    [Fact]
    public void AReplysCodeReachesItsNativeConstructorAsTheValue()
    {
        var codes = new List<int>();
        IntPtr Ctor(IntPtr instance, void** args) { codes.Add(*(int*)args[0]); return IntPtr.Zero; }
        Il2CppRuntimeHost.Register(Native.Method<Reply>(100663632), Ctor);
        Il2CppRuntimeHost.Register(Native.Method<Reply>(100663633), Ctor);

        new Reply(404, null);
        new Reply(500, null, null);

        Assert.Equal(new[] { 404, 500 }, codes);
    }
}
