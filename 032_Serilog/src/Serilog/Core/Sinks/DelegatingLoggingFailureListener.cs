/*
 * Stores the sink passed to its constructor in a private property, as an implementation of
 * ILoggingFailureListener.
 */
namespace Serilog.Core.Sinks
{
    public sealed partial class DelegatingLoggingFailureListener : ILoggingFailureListener
    {
        public DelegatingLoggingFailureListener(ILogEventSink sink) : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<DelegatingLoggingFailureListener>())
        {
            this._sink = sink;
        }

        private ILogEventSink _sink { get; set; }
    }
}
