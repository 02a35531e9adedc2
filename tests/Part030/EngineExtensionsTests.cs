/*
 * Checks NavMeshPath.GetTotalLength against paths whose corners come from a host get_corners
 * handler keyed by the path's pointer.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

namespace Game.Tests.Part030;

/// <summary>GetTotalLength sums the straight segments between a path's corners.</summary>
public unsafe class EngineExtensionsTests
{
    [Fact]
    public void APathIsAsLongAsItsSegmentsAndAPathOfOneCornerHasNoLength()
    {
        var corners = new Dictionary<IntPtr, Vector3[]>();
        // A null entry makes get_corners give a zero pointer, the null-array case.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr, false, "get_corners", "UnityEngine.Vector3[]"),
            (instance, args) => corners[instance] == null ? IntPtr.Zero : new Il2CppStructArray<Vector3>(corners[instance]).Pointer);
        var bent = Native.New<NavMeshPath>();
        var point = Native.New<NavMeshPath>();
        var none = Native.New<NavMeshPath>();
        // Segments run 5 long from (0,0,0) to (3,0,4) and 6 long on to (3,0,10), so the total is
        // 11.
        corners[bent.Pointer] = new[] { new Vector3(0, 0, 0), new Vector3(3, 0, 4), new Vector3(3, 0, 10) };
        corners[point.Pointer] = new[] { new Vector3(1, 2, 3) };
        corners[none.Pointer] = null;

        Assert.Equal(11f, bent.GetTotalLength(3.5f), 4);
        Assert.Equal(0f, point.GetTotalLength(3.5f));
        Assert.Equal(0f, none.GetTotalLength(3.5f));
        // A null path throws ArgumentNullException rather than giving zero.
        Assert.Throws<ArgumentNullException>(() => ((NavMeshPath)null).GetTotalLength(3.5f));
    }
}
