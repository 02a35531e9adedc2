using System;
using System.Globalization;
using System.IO;

namespace Serilog.Formatting.Json;

/// <summary>
/// The scalar writers that VisitScalarValue calls: numbers and booleans as JSON literals in the
/// invariant culture, dates and times as quoted strings.
/// </summary>
public partial class JsonValueFormatter
{
    static void FormatBooleanValue(bool value, TextWriter output)
    {
        output.Write(value ? "true" : "false");
    }

    /// <summary>NaN and the infinities have no JSON number form, so they are written as strings.</summary>
    static void FormatFloatValue(float value, TextWriter output)
    {
        if (float.IsNaN(value) || float.IsInfinity(value))
            FormatStringValue(value.ToString(CultureInfo.InvariantCulture), output);
        else
            output.Write(value.ToString("R", CultureInfo.InvariantCulture));
    }

    static void FormatDoubleValue(double value, TextWriter output)
    {
        if (double.IsNaN(value) || double.IsInfinity(value))
            FormatStringValue(value.ToString(CultureInfo.InvariantCulture), output);
        else
            output.Write(value.ToString("R", CultureInfo.InvariantCulture));
    }

    static void FormatExactNumericValue(IFormattable value, TextWriter output)
    {
        output.Write(value.ToString(null, CultureInfo.InvariantCulture));
    }

    static void FormatDateTimeValue(DateTime value, TextWriter output)
    {
        WriteQuotedJsonString(value.ToString("O", CultureInfo.InvariantCulture), output);
    }

    static void FormatDateTimeOffsetValue(DateTimeOffset value, TextWriter output)
    {
        WriteQuotedJsonString(value.ToString("O", CultureInfo.InvariantCulture), output);
    }

    static void FormatTimeSpanValue(TimeSpan value, TextWriter output)
    {
        WriteQuotedJsonString(value.ToString(), output);
    }
}
