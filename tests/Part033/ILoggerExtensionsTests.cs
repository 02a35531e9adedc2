/*
 * Checks that the WithUnityTag extension on a native ILogger calls the static native method from
 * Serilog.Sinks.Unity3D, passing the logger and the tag as its two arguments, and wraps the
 * pointer the host returns.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Serilog;
using Xunit;

namespace Game.Tests.Part033;

public unsafe class ILoggerExtensionsTests
{
    [Fact]
    public void WithUnityTagPassesLoggerAndTagAndWrapsTheReturnedLogger()
    {
        var klass = IL2CPP.GetIl2CppClass("Serilog.Sinks.Unity3D.dll", "Serilog", "ILoggerExtensions");
        var logger = Native.New<ILogger>();
        var tagged = Native.New<ILogger>();
        IntPtr seenLogger = IntPtr.Zero;
        string seenTag = null;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, "WithUnityTag", "Serilog.ILogger", "Serilog.ILogger", "System.String"), (instance, args) =>
        {
            // The method is static, so the logger arrives as args[0] and not as the instance.
            seenLogger = (IntPtr)args[0];
            seenTag = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
            return tagged.Pointer;
        });

        var result = logger.WithUnityTag("Net");

        Assert.Equal(logger.Pointer, seenLogger);
        Assert.Equal("Net", seenTag);
        Assert.Equal(tagged.Pointer, result.Pointer);
    }
}
