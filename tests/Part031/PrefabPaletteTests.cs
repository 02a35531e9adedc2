/*
 * Tests two PrefabPalette pieces over native objects. AddPrefabToCategory is answered by a host
 * handler that records what it receives, so the test can check argument order and the bool that
 * comes back. SingleTileSet is checked for index wrapping and variation draws, with
 * UnityEngine.Random.Range answered by a fixed stub.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part031;

public unsafe class PrefabPaletteTests
{
    /// <summary>
    /// Native.Method looks up this number on PrefabPalette's class to find the native method the
    /// handler below answers.
    /// </summary>
    private const int AddPrefabToCategoryToken = 100663338;

    [Fact]
    public void AddPrefabToCategoryPassesNameThenPrefabAndReadsTheHostsBool()
    {
        var palette = Native.New<PrefabPalette>();
        var prefab = Native.New<GameObject>();
        IntPtr seenPalette = IntPtr.Zero, seenPrefab = IntPtr.Zero;
        string seenName = null;
        // args[0] arrives as a native string and args[1] as the prefab's pointer, so the asserts
        // can show that the name is passed before the prefab; the boxed true is what the wrapper
        // has to hand back.
        Il2CppRuntimeHost.Register(Native.Method<PrefabPalette>(AddPrefabToCategoryToken), (instance, args) =>
        {
            seenPalette = instance;
            seenName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            seenPrefab = (IntPtr)args[1];
            return Il2CppRuntimeHost.Box(true);
        });

        Assert.True(palette.AddPrefabToCategory("Walls", prefab));
        Assert.Equal(palette.Pointer, seenPalette);
        Assert.Equal("Walls", seenName);
        Assert.Equal(prefab.Pointer, seenPrefab);
    }

    [Fact]
    public void SingleTileSetWrapsTheIndexOverAllEntriesAndDrawsOnlyAmongSetOnes()
    {
        var a = Native.New<GameObject>();
        var b = Native.New<GameObject>();
        var set = Native.New<PrefabPalette.SingleTileSet>();
        var range = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Random>.NativeClassPtr, false, "Range", "System.Int32", "System.Int32", "System.Int32");
        // Range answers with its second argument minus one, so every draw comes out the same
        // instead of at random.
        Il2CppRuntimeHost.Register(range, (instance, args) => Il2CppRuntimeHost.Box(*(int*)args[1] - 1));

        // A set with no variations is invalid and yields null for both a variation and the
        // preview.
        Assert.False(set.IsValid());
        Assert.Null(set.GetVariation(0, 0));
        Assert.Null(set.GetPreviewPrefab());
        set.variations = new List<GameObject> { null, a, null, b };

        Assert.True(set.IsValid());
        // The preview is a, even though entry 0 is null.
        Assert.Same(a, set.GetPreviewPrefab());
        // Index 7 wraps over the four entries to 7 % 4 = 3, which holds b.
        Assert.Same(b, set.GetVariation(7, 0));
        // Index 4 wraps to 0, whose null entry is returned as it stands.
        Assert.Null(set.GetVariation(4, 0));
        Assert.Same(a, set.GetVariation(0, 5));
        Assert.False(set.HasValidFill());
    }
}
