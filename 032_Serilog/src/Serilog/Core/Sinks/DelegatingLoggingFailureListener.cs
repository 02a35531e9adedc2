namespace Serilog.Core.Sinks
{
    public sealed class DelegatingLoggingFailureListener
    {
        public DelegatingLoggingFailureListener(ILogEventSink sink)
        {
            // This is the only place the sink is set.
            this._sink = sink;
        }

        private ILogEventSink _sink { get; set; }
    }
}
