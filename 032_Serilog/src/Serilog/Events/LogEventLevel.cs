namespace Serilog.Events;

/// <summary>
/// Serilog.dll's event level, as the native methods box and unbox it: values 0 to 5 in rising order.
/// </summary>
public enum LogEventLevel
{
    Verbose,
    Debug,
    Information,
    Warning,
    Error,
    Fatal
}
