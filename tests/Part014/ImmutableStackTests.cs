using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Immutable;
using Xunit;

namespace Game.Tests.Part014;

public unsafe class ImmutableStackTests
{
    private const int PeekToken = 100664022;

    [Fact]
    public void PeekGivesTheHostsTopElementAsTForEachClosedStack()
    {
        var numbers = Native.New<ImmutableStack<int>>();
        var words = Native.New<ImmutableStack<string>>();
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<ImmutableStack<int>>(PeekToken), (instance, args) =>
        {
            seen = instance;
            return Il2CppRuntimeHost.Box(42);
        });
        Il2CppRuntimeHost.Register(Native.Method<ImmutableStack<string>>(PeekToken), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("top"));

        Assert.Equal(42, numbers.Peek());
        Assert.Equal(numbers.Pointer, seen);
        Assert.Equal("top", words.Peek());
    }
}
