using System.IO;
using Serilog.Events;

namespace Serilog.Formatting;

/// <summary>
/// A formatter capable of converting events to text.
/// </summary>
public interface ITextFormatter
{
    /// <summary>
    /// Format the log event into the output.
    /// </summary>
    /// <param name="logEvent">The event to format.</param>
    /// <param name="output">The output.</param>
    void Format(LogEvent logEvent, TextWriter output);
}
