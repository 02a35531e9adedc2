/*
 * Checks the static call VerticesCall.Invoke, which takes four NativeArray wrappers by ref. The
 * host must see no instance. For each argument it must see the unboxed value data of that array's
 * native object, in parameter order, rather than the boxed object pointer.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;
using VerticesCall = UnityEngine.Rendering.Universal.ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1;

namespace Game.Tests.Part003;

public unsafe class ShadowUtilityTests
{
    private const int InvokeToken = 100664107;

    [Fact]
    public void CalculateVerticesPassesEachArrayAsItsValueData()
    {
        var vertices = Native.New<NativeArray<Vector3>>();
        var edges = Native.New<NativeArray<ShadowEdge>>();
        var otherPoints = Native.New<NativeArray<Vector2>>();
        var meshVertices = Native.New<NativeArray<ShadowUtility.ShadowMeshVertex>>();
        var seen = new IntPtr[4];
        // Starts at -1 rather than zero, so the later check for IntPtr.Zero proves that the
        // handler ran and was given no instance.
        IntPtr seenInstance = (IntPtr)(-1);
        Il2CppRuntimeHost.Register(Native.Method<VerticesCall>(InvokeToken), (instance, args) =>
        {
            seenInstance = instance;
            // Copies only as many argument slots as seen holds, which is four, one for each ref
            // parameter of Invoke.
            for (var i = 0; i < seen.Length; i++) seen[i] = (IntPtr)args[i];
            return IntPtr.Zero;
        });

        VerticesCall.Invoke(ref vertices, ref edges, ref otherPoints, ref meshVertices);

        Assert.Equal(IntPtr.Zero, seenInstance);
        // il2cpp_object_unbox gives the address of the value inside each boxed array, and that
        // address is what each argument slot must hold.
        Assert.Equal(new[]
        {
            IL2CPP.il2cpp_object_unbox(vertices.Pointer),
            IL2CPP.il2cpp_object_unbox(edges.Pointer),
            IL2CPP.il2cpp_object_unbox(otherPoints.Pointer),
            IL2CPP.il2cpp_object_unbox(meshVertices.Pointer),
        }, seen);
    }
}
