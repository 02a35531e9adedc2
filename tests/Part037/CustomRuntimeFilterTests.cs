/*
 * Checks that constructing a CustomRuntimeFilter and calling its OnEnable each reach host handlers
 * with the new component's pointer, and that a field written natively during OnEnable can then be
 * read through the myFilter wrapper property.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Prinetix.SelectionUtility;
using Prinetix.SelectionUtility.Samples;
using Xunit;

namespace Game.Tests.Part037;

public unsafe class CustomRuntimeFilterTests
{
    private const int OnEnableToken = 100663299;
    private const int CtorToken = 100663301;

    [Fact]
    public void ConstructedFilterReachesTheHostOnEnableAndSeesTheFilterItSet()
    {
        var filter = Native.New<DataFilter>();
        // The field handle supplies myFilter's offset to the OnEnable handler.
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, "myFilter");
        IntPtr constructed = IntPtr.Zero, enabled = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<CustomRuntimeFilter>(CtorToken), (instance, args) =>
        {
            constructed = instance;
            return IntPtr.Zero;
        });
        // The handler writes the filter's pointer straight into the instance at myFilter's offset.
        Il2CppRuntimeHost.Register(Native.Method<CustomRuntimeFilter>(OnEnableToken), (instance, args) =>
        {
            enabled = instance;
            *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(field)) = filter.Pointer;
            return IntPtr.Zero;
        });

        // The constructor's call is answered by the CtorToken handler.
        var component = new CustomRuntimeFilter();
        component.OnEnable();

        Assert.Equal(component.Pointer, constructed);
        Assert.Equal(component.Pointer, enabled);
        // myFilter reads back the pointer the handler wrote.
        Assert.Equal(filter.Pointer, component.myFilter.Pointer);
    }
}
