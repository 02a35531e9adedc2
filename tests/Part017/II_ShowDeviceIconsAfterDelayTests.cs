/*
 * Drives the component's wrapper against a host that replaces native methods by token. Returned
 * pointers must map to null or to the one wrapper of that object, a host exception must surface as
 * Il2CppException, and a zero-pointer wrapper must fail without reaching the host.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using InputIcons;
using Xunit;

namespace Game.Tests.Part017;

/// <summary>The component's own helpers: a native pointer becomes null or its one wrapper, a native
/// failure comes back as an exception, a wrapper without a native object fails before the runtime.</summary>
public unsafe class II_ShowDeviceIconsAfterDelayTests
{
    private const int GetInstanceToken = 100663320;
    private const int ShowGamepadIconsAfterDelayToken = 100663325;
    private const int WaitAndSwitchToGamepadIconsToken = 100663326;

    [Fact]
    public void NativePointersComeBackAsNullOrTheirWrapper()
    {
        var component = Native.New<II_ShowDeviceIconsAfterDelay>();
        var routine = Native.New<Il2CppSystem.Object>();
        var current = IntPtr.Zero;
        // The lambda captures current, so reassigning it later changes what the Instance getter
        // returns without registering again.
        Il2CppRuntimeHost.Register(Native.Method<II_ShowDeviceIconsAfterDelay>(GetInstanceToken), (instance, args) => current);
        Il2CppRuntimeHost.Register(Native.Method<II_ShowDeviceIconsAfterDelay>(WaitAndSwitchToGamepadIconsToken), (instance, args) =>
            instance == component.Pointer ? routine.Pointer : IntPtr.Zero);

        // With current still zero, the getter yields a null pointer and the wrapper gives null.
        Assert.Null(II_ShowDeviceIconsAfterDelay.Instance);

        current = component.Pointer;
        // Same, not Equal: the pointer maps back to the existing wrapper object, not a new one.
        Assert.Same(component, II_ShowDeviceIconsAfterDelay.Instance);
        Assert.Equal(routine.Pointer, component.WaitAndSwitchToGamepadIcons().Pointer);
    }

    [Fact]
    public void NativeFailureComesBackAndADetachedWrapperStopsBeforeTheRuntime()
    {
        var component = Native.New<II_ShowDeviceIconsAfterDelay>();
        var calls = 0;
        Il2CppRuntimeHost.Register(Native.Method<II_ShowDeviceIconsAfterDelay>(ShowGamepadIconsAfterDelayToken), (instance, args) =>
        {
            calls++;
            throw new InvalidOperationException("no gamepad");
        });

        // The host's exception text survives into the Il2CppException message.
        var error = Assert.Throws<Il2CppException>(() => component.ShowGamepadIconsAfterDelay());
        Assert.Contains("no gamepad", error.Message);

        var detached = new II_ShowDeviceIconsAfterDelay(IntPtr.Zero);
        Assert.Throws<NullReferenceException>(() => detached.ShowGamepadIconsAfterDelay());
        Assert.Throws<NullReferenceException>(() => detached.deviceChangeScheduled = true);
        // There is one call in all, because both detached calls threw before the host body ran.
        Assert.Equal(1, calls);
    }
}
