/*
 * Tests SeriLogger's setup and queued logging, with the Serilog calls it makes answered by the
 * host runtime. AnswerConfiguration makes each configuration step return a new object and records
 * every root minimum level passed to Is, so the level Init chooses can be read back. A second test
 * tracks which logger is set as Log's logger and which one is current at each close. The last test
 * routes ForContext and Write through hooks that collect context properties and messages,
 * including one written from inside a write. It then calls the private Update to drain the queue.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.Log;
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Xunit;

namespace Game.Tests.Part030;

/// <summary>SeriLogger's own rules, with the host's Serilog answering the calls it makes.</summary>
public unsafe class SeriLoggerTests
{
    [Fact]
    public void InitSetsTheRootMinimumToTheLowerOfTheTwoSinkLevels()
    {
        var roots = new List<LogEventLevel>();
        AnswerConfiguration(roots);
        var logger = new SeriLogger();

        // Debug with Warning gives Debug, and Error with Information gives Information: the root
        // level is the lower of the two sink levels.
        logger.Init(LogEventLevel.Debug, LogEventLevel.Warning, false);
        logger.Init(LogEventLevel.Error, LogEventLevel.Information, false);

        Assert.Equal(new[] { LogEventLevel.Debug, LogEventLevel.Information }, roots);
    }

    [Fact]
    public void ASecondInitClosesTheLoggerThatTheFirstMadeBeforeReplacingIt()
    {
        AnswerConfiguration(new List<LogEventLevel>());
        IntPtr current = IntPtr.Zero;
        var closed = new List<IntPtr>();
        // One hooked Log method stores its argument as the current logger; the other records
        // whichever logger is current when it is called.
        Il2CppRuntimeHost.Register(Native.Method<Log>(100663560), (instance, args) => { current = (IntPtr)args[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Native.Method<Log>(100663561), (instance, args) => { closed.Add(current); return IntPtr.Zero; });
        var logger = new SeriLogger();

        logger.Init(isUsedEnricher: false);
        var first = current;
        logger.Init(isUsedEnricher: false);

        Assert.NotEqual(IntPtr.Zero, first);
        // The first Init finds no logger yet, so zero is recorded first. The second Init closes
        // the first logger before its replacement is stored.
        Assert.Equal(new[] { IntPtr.Zero, first }, closed);
    }

    /// <summary>The host's Serilog configuration: each step hands back a new object; the root minimum levels are kept.</summary>
    private static void AnswerConfiguration(List<LogEventLevel> roots)
    {
        // Every chained configuration call returns a new object.
        IntPtr NewConfiguration(IntPtr instance, void** args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr);
        Il2CppRuntimeHost.Register(Native.Method<LoggerConfiguration>(100663646), (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerMinimumLevelConfiguration>.NativeClassPtr));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoggerMinimumLevelConfiguration>.NativeClassPtr, false, "Is", "Serilog.LoggerConfiguration", "Serilog.Events.LogEventLevel"), (instance, args) =>
        {
            // Is receives the level by pointer, and each call appends it to roots.
            roots.Add(*(LogEventLevel*)args[0]);
            return NewConfiguration(instance, args);
        });
        Il2CppRuntimeHost.Register(Native.Method<LoggerConfiguration>(100663643), (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr));
        Il2CppRuntimeHost.Register(Native.Method<LoggerSinkConfiguration>(100664388), NewConfiguration);
        // The final step hands back a new Logger.
        Il2CppRuntimeHost.Register(Native.Method<LoggerConfiguration>(100663652), (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logger>.NativeClassPtr));
    }

    [Fact]
    public void QueuedEntriesWaitForUpdateAndALogWrittenWhileEmittingIsQueuedBehindThem()
    {
        // The logger's level is Information, and "wave" appears as the CLASS property on every
        // written line.
        var logger = new SeriLogger(LogEventLevel.Information, "wave");
        var properties = new Dictionary<string, string>();
        var written = new List<string>();
        // Records each context property by name, then returns the receiver, or a new ILogger for a
        // static call.
        IntPtr ForContext(IntPtr instance, void** args)
        {
            properties[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])] = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
            return instance != IntPtr.Zero ? instance : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILogger>.NativeClassPtr);
        }
        Il2CppRuntimeHost.Register(Native.Method<Log>(100663564), ForContext);
        Il2CppRuntimeHost.Register(Native.Method<ILogger>(100663482), ForContext);
        Il2CppRuntimeHost.Register(Native.Method<ILogger>(100663486), (instance, args) =>
        {
            var message = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
            // Each line is level, message, PATH and CLASS; an entry given no path shows an empty
            // PATH, hence the double space in the expected lines.
            written.Add($"{*(LogEventLevel*)args[0]} {message} {properties["PATH"]} {properties["CLASS"]}");
            // Logging from inside the sink's write of "first" exercises the re-entrant path.
            if (message == "first")
                logger.Info("from a sink");
            return IntPtr.Zero;
        });
        var update = typeof(SeriLogger).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);

        logger.EnqueueWarning("first", "Source.cs:1");
        logger.EnqueueError("second");
        // Debug is below the logger's Information level, so this entry never reaches a sink.
        logger.EnqueueDebug("below the logger's level");
        // Enqueued entries are not written until Update runs.
        Assert.Empty(written);
        update.Invoke(logger, null);

        // The Info written while emitting comes after the queued Error, so it was queued behind
        // the pending entries rather than written at once.
        Assert.Equal(new[] { "Warning first Source.cs:1 wave", "Error second  wave", "Information from a sink  wave" }, written);
    }
}
