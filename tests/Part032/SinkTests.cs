/*
 * Checks Serilog's AggregateSink, DisposingAggregateSink and ConditionalSink over native
 * ILogEventSink objects. The constructor registers a single Emit handler that records (sink,
 * event) pairs in call order and throws for whichever sink failingSink names. That lets the tests
 * see both the order of calls and what happens to sinks after one that fails. DisposableSink is a
 * managed injected sink for the dispose paths. SelfLog.WriteLine is answered by a handler that
 * captures the failure report.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Serilog.Core;
using Serilog.Core.Sinks;
using Serilog.Debugging;
using Serilog.Events;
using Xunit;

namespace Game.Tests.Part032;

/// <summary>The plain sinks over native sinks whose Emit the host answers.</summary>
public unsafe class SinkTests
{
    /// <summary>
    /// Native.Method looks up these numbers on ILogEventSink and on SelfLog.
    /// </summary>
    private const int EmitToken = 100664011;
    private const int SelfLogWriteLineToken = 100663984;

    /// <summary>A managed sink that can be disposed, as a configured sink may be.</summary>
    private sealed class DisposableSink : ILogEventSink, IDisposable
    {
        /// <summary>
        /// Set only by a Dispose that did not throw.
        /// </summary>
        public bool Disposed;
        /// <summary>
        /// When set, Dispose throws it and leaves Disposed false.
        /// </summary>
        public Exception Failure;

        /// <summary>
        /// Hands ClassInjector's derived-constructor pointer for this class to the base
        /// constructor.
        /// </summary>
        public DisposableSink() : base(ClassInjector.DerivedConstructorPointer<DisposableSink>())
        {
        }

        public void Dispose()
        {
            if (Failure != null) throw Failure;
            Disposed = true;
        }
    }

    /// <summary>
    /// Shared by the handler and the asserts; a sink that throws adds nothing.
    /// </summary>
    private readonly List<(IntPtr Sink, IntPtr Event)> emitted = new();
    /// <summary>
    /// Zero means no sink fails.
    /// </summary>
    private IntPtr failingSink;

    public SinkTests()
    {
        Il2CppRuntimeHost.Register(Native.Method<ILogEventSink>(EmitToken), (instance, args) =>
        {
            // The throw comes before the Add, so a failing sink leaves no record.
            if (instance == failingSink) throw new InvalidOperationException("sink down");
            emitted.Add((instance, (IntPtr)args[0]));
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void AggregateSinksEmitToEachSinkInOrderPastOneThatThrows()
    {
        var first = Native.New<ILogEventSink>();
        var second = Native.New<ILogEventSink>();
        var logEvent = Native.New<LogEvent>();

        // Both sinks receive the same event, in array order.
        new AggregateSink(new[] { first, second }).Emit(logEvent);
        Assert.Equal(new[] { (first.Pointer, logEvent.Pointer), (second.Pointer, logEvent.Pointer) }, emitted);

        emitted.Clear();
        // With first throwing, both aggregate kinds still reach second without the exception
        // escaping Emit, so emitted holds second twice.
        failingSink = first.Pointer;
        new AggregateSink(new[] { first, second }).Emit(logEvent);
        new DisposingAggregateSink(new[] { first, second }).Emit(logEvent);
        Assert.Equal(new[] { (second.Pointer, logEvent.Pointer), (second.Pointer, logEvent.Pointer) }, emitted);
    }

    [Fact]
    public void ConditionalSinkPassesOnlyAcceptedEventsAndDisposesADisposableSink()
    {
        var wrapped = Native.New<ILogEventSink>();
        var kept = Native.New<LogEvent>();
        var dropped = Native.New<LogEvent>();

        // The predicate admits only kept, so dropped never reaches the wrapped sink; disposing
        // over this native sink adds nothing to emitted.
        var sink = new ConditionalSink(wrapped, e => e.Pointer == kept.Pointer);
        sink.Emit(dropped);
        sink.Emit(kept);
        sink.Dispose();
        Assert.Equal(new[] { (wrapped.Pointer, kept.Pointer) }, emitted);

        var disposable = new DisposableSink();
        // Dispose on ConditionalSink reaches the wrapped managed sink's Dispose.
        new ConditionalSink(disposable, e => true).Dispose();
        Assert.True(disposable.Disposed);
    }

    [Fact]
    public void DisposingAggregateSinkReportsAFailedDisposalAndDisposesTheRest()
    {
        var failing = new DisposableSink { Failure = new InvalidOperationException("stuck") };
        var after = new DisposableSink();
        var reports = new List<(string Format, IntPtr Sink, string Error)>();
        Il2CppRuntimeHost.Register(Native.Method<SelfLog>(SelfLogWriteLineToken), (instance, args) =>
        {
            // WriteLine receives the format string, the sink's pointer and the error text, in that
            // order.
            reports.Add((IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), (IntPtr)args[1], IL2CPP.Il2CppStringToManaged((IntPtr)args[2])));
            return IntPtr.Zero;
        });

        // The middle sink is a plain native sink; after is still disposed once failing has thrown.
        new DisposingAggregateSink(new ILogEventSink[] { failing, Native.New<ILogEventSink>(), after }).Dispose();

        // Exactly one report is written, naming the failing sink and carrying its exception's
        // text.
        var report = Assert.Single(reports);
        Assert.Equal("Disposing sink {0} failed: {1}", report.Format);
        Assert.Equal(failing.Pointer, report.Sink);
        Assert.Contains("stuck", report.Error);
        Assert.True(after.Disposed);
    }
}
