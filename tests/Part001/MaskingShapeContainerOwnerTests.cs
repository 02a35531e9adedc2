using System;
using Coffee.UISoftMask;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part001;

public unsafe class MaskingShapeContainerOwnerTests
{
    /// <summary>
    /// Metadata token through which Native.Method finds the wrapper's Register method in the host;
    /// all three tests use it.
    /// </summary>
    private const int RegisterToken = 100663518;

    [Fact]
    public void RegisterReachesTheHostWithOwnerAndContainer()
    {
        var owner = Native.New<IMaskingShapeContainerOwner>();
        var container = Native.New<MaskingShapeContainer>();
        IntPtr seenOwner = IntPtr.Zero, seenContainer = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<IMaskingShapeContainerOwner>(RegisterToken), (instance, args) =>
        {
            seenOwner = instance;
            // The host gets the container's native pointer in the first argument slot, not a
            // managed object, so it is compared with container.Pointer.
            seenContainer = (IntPtr)args[0];
            return IntPtr.Zero;
        });

        owner.Register(container);

        Assert.Equal(owner.Pointer, seenOwner);
        Assert.Equal(container.Pointer, seenContainer);
    }

    [Fact]
    public void NativeExceptionComesBackAsIl2CppException()
    {
        var owner = Native.New<IMaskingShapeContainerOwner>();
        var ownerClass = Il2CppRuntimeHost.ClassOf(owner.Pointer);
        // Register is looked up by name on the owner's runtime class, and the handler is put on
        // that method; RegisterOverride ties the token's method to it for that class, so the
        // wrapper's call has to go through that link to reach the throwing handler.
        var failing = IL2CPP.GetIl2CppMethod(ownerClass, false, "Register", "System.Void", "Coffee.UISoftMask.MaskingShapeContainer");
        Il2CppRuntimeHost.RegisterOverride(ownerClass, Native.Method<IMaskingShapeContainerOwner>(RegisterToken), failing);
        Il2CppRuntimeHost.Register(failing, (instance, args) => throw new InvalidOperationException("no mask"));

        // The container may be null here because the handler throws before using it; the handler's
        // text must survive into the exception message.
        var error = Assert.Throws<Il2CppException>(() => owner.Register(null));
        Assert.Contains("no mask", error.Message);
    }

    [Fact]
    public void CallOnWrapperWithoutNativeObjectThrowsBeforeTheRuntime()
    {
        var reached = false;
        Il2CppRuntimeHost.Register(Native.Method<IMaskingShapeContainerOwner>(RegisterToken), (instance, args) =>
        {
            reached = true;
            return IntPtr.Zero;
        });

        // A wrapper over IntPtr.Zero must throw NullReferenceException while reached stays false,
        // which shows the failure comes before any call into the host.
        Assert.Throws<NullReferenceException>(() => new IMaskingShapeContainerOwner(IntPtr.Zero).Register(null));
        Assert.False(reached);
    }
}
