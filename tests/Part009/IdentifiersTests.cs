/*
 * Checks that Identifiers.installationId reads its value through the injected internal call,
 * registered under its signature. That call fills a ManagedSpanWrapper with a char buffer and a
 * length, and the property must turn it into the same managed string after exactly one call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Identifiers;
using Xunit;

namespace Game.Tests.Part009;

public unsafe class IdentifiersTests
{
    private const string Signature = "UnityEngine.Identifiers.Identifiers::GetInstallationId_Injected";

    [Fact]
    public void InstallationIdIsReadThroughTheInternalCallAsAManagedString()
    {
        var calls = 0;
        Il2CppInterop.Runtime.Il2CppRuntimeHost.RegisterInternalCall(Signature, new Action<IntPtr>(ret =>
        {
            calls++;
            const string id = "5f0c2e4a-install";
            var buffer = (char*)NativeMemory.Alloc((nuint)(id.Length * sizeof(char)));
            // Only the characters are copied, with no terminator; the length stored in the wrapper
            // bounds the string.
            id.AsSpan().CopyTo(new Span<char>(buffer, id.Length));
            *(ManagedSpanWrapper*)ret = new ManagedSpanWrapper { begin = buffer, length = id.Length };
        }));

        Assert.Equal("5f0c2e4a-install", Identifiers.installationId);
        Assert.Equal(1, calls);
    }
}
