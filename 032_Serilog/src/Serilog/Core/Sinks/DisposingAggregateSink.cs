/*
 * Fans each event out to its sinks in order, as AggregateSink does, and also owns them. Dispose
 * walks the same array and disposes each sink that implements IDisposable. When disposing one sink
 * fails, the failure is written to SelfLog and the remaining sinks are still disposed.
 */
using Serilog.Debugging;
using Serilog.Events;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Serilog.Core.Sinks
{
    public sealed class DisposingAggregateSink : ILogEventSink, IDisposable
    {
        private ILogEventSink[] _sinks { get; set; }

        public DisposingAggregateSink(IEnumerable<ILogEventSink> sinks) : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<DisposingAggregateSink>())
        {
            this._sinks = sinks.ToArray<ILogEventSink>();
        }

        public void Emit(LogEvent logEvent)
        {
            ILogEventSink[] sinks = this._sinks;
            for (int i = 0; i < sinks.Length; i++)
            {
                // As in Dispose, a throwing sink does not stop delivery to the sinks after it.
                try
                {
                    sinks[i].Emit(logEvent);
                }
                catch (Exception ex)
                {
                    SelfLog.WriteLine("Caught exception while emitting to sink {0}: {1}", sinks[i] == null ? null : new Il2CppSystem.Object(sinks[i].Pointer), ex.ToString());
                }
            }
        }

        public void Dispose()
        {
            ILogEventSink[] sinks = this._sinks;
            for (int i = 0; i < sinks.Length; i++)
            {
                ILogEventSink target = sinks[i];
                // Sinks that are not IDisposable are skipped, and a null entry also yields null
                // from this cast and is skipped.
                IDisposable disposable = target as IDisposable;
                if (disposable != null)
                {
                    try
                    {
                        disposable.Dispose();
                    }
                    catch (Exception ex)
                    {
                        DisposingAggregateSink.ReportDisposingException(target, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the sink that failed and the full exception text to SelfLog, and a null sink is
        /// reported as a null argument.
        /// </summary>
        private static void ReportDisposingException(ILogEventSink sink, Exception ex)
        {
            SelfLog.WriteLine("Disposing sink {0} failed: {1}", sink == null ? null : new Il2CppSystem.Object(sink.Pointer), ex.ToString());
        }
    }
}
