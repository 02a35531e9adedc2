/*
 * Checks that generic wrappers reach the native method for each closed type. Peek resolves one
 * token against ImmutableStack<int> and ImmutableStack<string> separately, so each gets its own
 * handler and converts its own result type. ImmutableArray.CreateRange over int reaches the method
 * instantiated over int, with the items pointer, and returns the host's array pointer.
 */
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
            // The boxed 42 must come back as an int, and the string handler's result as a managed
            // string.
            return Il2CppRuntimeHost.Box(42);
        });
        Il2CppRuntimeHost.Register(Native.Method<ImmutableStack<string>>(PeekToken), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("top"));

        Assert.Equal(42, numbers.Peek());
        Assert.Equal(numbers.Pointer, seen);
        Assert.Equal("top", words.Peek());
    }

    [Fact]
    public void CreateRangeClosedOverTReachesTheHostWithItsItemsAndGivesBackItsArray()
    {
        var klass = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableArray");
        // true marks the method being looked up as the generic definition, before it is closed
        // over a type argument.
        var definition = IL2CPP.GetIl2CppMethod(klass, true, "CreateRange", "System.Collections.Immutable.ImmutableArray<T>", "System.Collections.Generic.IEnumerable<T>");
        var items = Native.New<Il2CppSystem.Collections.Generic.IEnumerable<int>>();
        var array = Native.New<ImmutableArray<int>>().Pointer;
        IntPtr seen = IntPtr.Zero;
        // The instantiation over int comes from another test class's helper; only that closed
        // method gets this handler.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(klass, definition, Il2CppClassPointerStore<int>.NativeClassPtr), (instance, args) =>
        {
            // The first argument slot holds the items object's pointer.
            seen = ((IntPtr*)args)[0];
            return array;
        });

        Assert.Equal(array, ImmutableArray.CreateRange(items).Pointer);
        Assert.Equal(items.Pointer, seen);
    }
}
