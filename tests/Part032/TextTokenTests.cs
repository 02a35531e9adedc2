/*
 * Checks that TextToken.Render passes its text unchanged to the native TextWriter.Write(string)
 * that the host answers, with the given writer as instance, and that tokens with equal text
 * compare equal and hash alike.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Serilog.Parsing;
using Xunit;
using NativeTextWriter = Il2CppSystem.IO.TextWriter;

namespace Game.Tests.Part032;

public unsafe class TextTokenTests
{
    [Fact]
    public void TextTokenRendersItsTextToTheNativeWriterAndComparesByText()
    {
        var writer = Native.New<NativeTextWriter>();
        string written = null;
        IntPtr seenWriter = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeTextWriter>.NativeClassPtr, false, "Write", "System.Void", "System.String"), (instance, args) =>
        {
            seenWriter = instance;
            written = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });

        var token = new TextToken("Hello, {Name}");
        // Render gets null as its first argument; only the token's text is expected at the writer.
        token.Render(null, writer);

        Assert.Equal(writer.Pointer, seenWriter);
        Assert.Equal("Hello, {Name}", written);
        // "Hello, {Name}" has 13 characters, and the braces are kept as literal text.
        Assert.Equal(13, token.Length);
        // The cast to object makes this call Equals(object).
        Assert.True(token.Equals((object)new TextToken("Hello, {Name}")));
        Assert.Equal(new TextToken("Hello, {Name}").GetHashCode(), token.GetHashCode());
        Assert.False(token.Equals((object)new TextToken("Bye")));
    }
}
