/*
 * Checks that reading LcAnalyticsEvent.Event dispatches through the object's native class: the
 * base getter and a named override both get host handlers, RegisterOverride puts the override in
 * the base slot for that class, and the test expects the override's value and the event's own
 * pointer as its instance.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.LcAnalytics;
using Xunit;

namespace Game.Tests.Part030;

/// <summary>The analytics event's abstract Event name is answered by the override that the
/// object's native class registers, not by the base slot.</summary>
public unsafe class LcAnalyticsEventTests
{
    /// <summary>
    /// Metadata token by which Native.Method finds the base Event getter.
    /// </summary>
    private const int GetEventToken = 100663677;

    [Fact]
    public void EventNameComesFromTheOverrideOfTheObjectsClass()
    {
        var klass = Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr;
        var baseGetter = Native.Method<LcAnalyticsEvent>(GetEventToken);
        var overrideGetter = IL2CPP.GetIl2CppMethod(klass, false, "Part030_get_Event_override", "System.String");
        Il2CppRuntimeHost.Register(baseGetter, (instance, args) => IL2CPP.ManagedStringToIl2Cpp("base"));
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntimeHost.Register(overrideGetter, (instance, args) =>
        {
            seen = instance;
            return IL2CPP.ManagedStringToIl2Cpp("level_clear");
        });
        Il2CppRuntimeHost.RegisterOverride(klass, baseGetter, overrideGetter);
        var evt = Native.New<LcAnalyticsEvent>();

        Assert.Equal("level_clear", evt.Event);
        Assert.Equal(evt.Pointer, seen);
    }
}
