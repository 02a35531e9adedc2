using System;
using System.Linq;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.Collections;
using Xunit;

namespace Game.Tests.Part030;

/// <summary>MultiKeyDictionary keys its entries by the native KeyTuple made from the two keys, so
/// lookups take the native tuple's equality: both keys in their order.</summary>
public unsafe class MultiKeyDictionaryTests
{
    private const int CtorToken = 100663679;
    private const int Key1Token = 100663680;
    private const int HashToken = 100663682;
    private const int EqualsToken = 100663683;

    /// <summary>The host's KeyTuple&lt;int, int&gt;: keys at the start of the value's data, a hash
    /// that does not tell (1, 2) from (2, 1), equality of both keys in order.</summary>
    private static void RegisterIntKeyTuple()
    {
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<int, int>>(CtorToken), (self, args) =>
        {
            ((int*)self)[0] = *(int*)args[0];
            ((int*)self)[1] = *(int*)args[1];
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<int, int>>(Key1Token), (self, args) => Il2CppRuntimeHost.Box(((int*)self)[0]));
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<int, int>>(HashToken), (self, args) => Il2CppRuntimeHost.Box(((int*)self)[0] ^ ((int*)self)[1]));
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<int, int>>(EqualsToken), (self, args) =>
        {
            var other = (int*)IL2CPP.il2cpp_object_unbox((IntPtr)args[0]);
            return Il2CppRuntimeHost.Box(((int*)self)[0] == other[0] && ((int*)self)[1] == other[1]);
        });
    }

    [Fact]
    public void FindsAValueByBothKeysButNotWithTheKeysSwapped()
    {
        RegisterIntKeyTuple();
        var dictionary = new MultiKeyDictionary<int, int, string>();

        dictionary.Add(1, 2, "one-two");
        dictionary[3, 4] = "three-four";

        Assert.True(dictionary.TryGetValue(1, 2, out var value));
        Assert.Equal("one-two", value);
        Assert.Equal("three-four", dictionary[3, 4]);
        Assert.True(dictionary.ContainsKey(3, 4));
        Assert.False(dictionary.ContainsKey(2, 1));
        Assert.False(dictionary.TryGetValue(4, 3, out _));
        Assert.ThrowsAny<ArgumentException>(() => { dictionary.Add(1, 2, "again"); });
    }

    [Fact]
    public void FirstKeysGivesEachFirstKeyOnceInTheOrderItFirstAppears()
    {
        RegisterIntKeyTuple();
        var dictionary = new MultiKeyDictionary<int, int, string>();

        dictionary.Add(5, 1, "a");
        dictionary.Add(7, 1, "b");
        dictionary.Add(5, 2, "c");

        Assert.Equal(new[] { 5, 7 }, dictionary.FirstKeys.ToArray());
    }
}
