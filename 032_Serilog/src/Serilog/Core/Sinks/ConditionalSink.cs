/*
 * Passes an event to one wrapped sink only when a predicate returns true for it. Disposal is
 * forwarded to that sink when it implements IDisposable.
 */
using Serilog.Events;
using System;

namespace Serilog.Core.Sinks
{
    public sealed class ConditionalSink : ILogEventSink, IDisposable
    {
        public ConditionalSink(ILogEventSink wrapped, Func<LogEvent, bool> condition) : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<ConditionalSink>())
        {
            this._wrapped = wrapped;
            this._condition = condition;
        }

        private ILogEventSink _wrapped { get; set; }

        private Func<LogEvent, bool> _condition { get; set; }

        public void Emit(LogEvent logEvent)
        {
            // The condition runs for every event before the wrapped sink sees it, and any
            // exception it throws reaches the caller.
            if (this._condition(logEvent))
            {
                this._wrapped.Emit(logEvent);
            }
        }

        public void Dispose()
        {
            IDisposable wrapped = this._wrapped as IDisposable;
            if (wrapped == null)
            {
                return;
            }
            wrapped.Dispose();
        }
    }
}
