/*
 * Checks that GetMaterialRect calls the native method registered under the constant, with the
 * binder as the instance, and converts the boxed Rect the host returns into a managed struct field
 * by field.
 */
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part028;

public unsafe class UISlicedVFXMaterialPropertyBinderTests
{
    private const int GetMaterialRectToken = 100663381;

    [Fact]
    public void MaterialRectComesBackFromTheHostAsAStruct()
    {
        var binder = Native.New<UISlicedVFXMaterialPropertyBinder>();
        System.IntPtr seen = System.IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<UISlicedVFXMaterialPropertyBinder>(GetMaterialRectToken), (instance, args) =>
        {
            seen = instance;
            return Il2CppRuntimeHost.Box(new Rect(0.25f, 0.5f, 64f, 32f));
        });

        Rect rect = binder.GetMaterialRect();

        Assert.Equal(binder.Pointer, seen);
        // Four distinct values, so a swapped or dropped field would show in the tuple.
        Assert.Equal((0.25f, 0.5f, 64f, 32f), (rect.x, rect.y, rect.width, rect.height));
    }
}
