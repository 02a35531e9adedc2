using Serilog.Events;
using System.Collections.Generic;
using System.Linq;

namespace Serilog.Core.Sinks
{
    public class AggregateSink : ILogEventSink
    {
        private ILogEventSink[] _sinks { get; set; }

        public AggregateSink(IEnumerable<ILogEventSink> sinks) : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<AggregateSink>())
        {
            this._sinks = sinks.ToArray<ILogEventSink>();
        }

        public void Emit(LogEvent logEvent)
        {
            ILogEventSink[] sinks = this._sinks;
            for (int i = 0; i < sinks.Length; i++)
            {
                // There is no catch here, so a throwing sink stops this event reaching the sinks
                // after it.
                sinks[i].Emit(logEvent);
            }
        }
    }
}
