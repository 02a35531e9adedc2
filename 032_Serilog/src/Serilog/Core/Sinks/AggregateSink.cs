/*
 * Sends each log event to a fixed list of sinks, in the order they were given. If one sink throws,
 * the failure is written to SelfLog with the sink and exception text, and the loop goes on to the
 * next sink.
 */
using Serilog.Debugging;
using Serilog.Events;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Serilog.Core.Sinks
{
    public class AggregateSink : ILogEventSink
    {
        private ILogEventSink[] _sinks { get; set; }

        public AggregateSink(IEnumerable<ILogEventSink> sinks) : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<AggregateSink>())
        {
            // The sequence is copied once into an array, so later changes to the source collection
            // do not change which sinks receive events.
            this._sinks = sinks.ToArray<ILogEventSink>();
        }

        public void Emit(LogEvent logEvent)
        {
            ILogEventSink[] sinks = this._sinks;
            for (int i = 0; i < sinks.Length; i++)
            {
                // A throwing sink's failure goes to SelfLog, so this event still reaches the sinks
                // after it.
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
    }
}
