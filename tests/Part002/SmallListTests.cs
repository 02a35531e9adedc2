/*
 * Checks that First on a SmallList<int> wrapper calls the host with the list's native pointer and
 * unboxes the int the handler returns.
 */
using System;
using EnhancedUI;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part002;

public unsafe class SmallListTests
{
    private const int FirstToken = 100663303;

    [Fact]
    public void FirstOnClosedListReachesTheHostAndUnboxesTheElement()
    {
        var list = Native.New<SmallList<int>>();
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<SmallList<int>>(FirstToken), (instance, args) =>
        {
            seen = instance;
            return Il2CppRuntimeHost.Box(42);
        });

        Assert.Equal(42, list.First());
        Assert.Equal(list.Pointer, seen);
        // The same token must resolve to different methods for SmallList<int> and
        // SmallList<string>; otherwise the int handler would also answer string lists.
        Assert.NotEqual(Native.Method<SmallList<int>>(FirstToken), Native.Method<SmallList<string>>(FirstToken));
    }
}
