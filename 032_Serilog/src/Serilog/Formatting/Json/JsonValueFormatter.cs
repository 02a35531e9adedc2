using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Serilog.Capturing;
using Serilog.Data;
using Serilog.Events;
using Serilog.Parsing;

namespace Serilog.Formatting.Json;

/// <summary>
/// Write JSON-formatted log event property values to a <see cref="TextWriter"/>.
/// </summary>
public partial class JsonValueFormatter : LogEventPropertyValueVisitor<TextWriter, bool>
{
    /// <summary>
    /// Default name of the extra property that carries a structure's type tag; dictionary entries
    /// reuse the same name with a fixed "Dictionary`2" value.
    /// </summary>
    internal const string DefaultTypeTagName = "_typeTag";

    string? _typeTagName = DefaultTypeTagName;

    /// <summary>
    /// Construct a <see cref="JsonValueFormatter"/>.
    /// </summary>
    /// <param name="typeTagName">The name of the property added to structures and dictionaries
    /// containing information about the value's type.</param>
    public JsonValueFormatter(string? typeTagName = DefaultTypeTagName)
    {
        // A null name turns type tagging off everywhere: structures skip their tag and dictionary
        // entries skip the "Dictionary`2" marker.
        _typeTagName = typeTagName;
    }

    /// <summary>
    /// Format the log event property value losslessly as a JSON literal.
    /// </summary>
    /// <param name="value">The value to format.</param>
    /// <param name="output">The output.</param>
    public void Format(LogEventPropertyValue value, TextWriter output)
    {
        if (value == null) throw new ArgumentNullException(nameof(value));
        if (output == null) throw new ArgumentNullException(nameof(output));

        Visit(output, value);
    }

    /// <summary>
    /// Visit a <see cref="ScalarValue"/>.
    /// </summary>
    /// <param name="state">State value passed through by the visitor.</param>
    /// <param name="scalar">The value to visit.</param>
    /// <returns>
    /// A <see cref="bool"/> indicating success or failure.
    /// </returns>
    public override bool VisitScalarValue(TextWriter state, ScalarValue scalar)
    {
        if (scalar == null) throw new ArgumentNullException(nameof(scalar));

        // Case order matters for the default branch: every type not matched above falls through to
        // FormatLiteralValue, which writes ToString() as a quoted string, so a new numeric or date
        // type must get its own case here or it will be emitted as text.
        switch (ManagedValue(scalar.Value))
        {
            case null:
                FormatNullValue(state);
                break;

            case bool b:
                FormatBooleanValue(b, state);
                break;

            case string str:
                FormatStringValue(str, state);
                break;

            case char ch:
                // A char is written as a one-character JSON string rather than as its numeric
                // code.
                JsonValueFormatter.WriteQuotedJsonString(ch.ToString(), state);
                break;

            case float f:
                JsonValueFormatter.FormatFloatValue(f, state);
                break;

            case double d:
                FormatDoubleValue(d, state);
                break;

            case decimal dec:
                FormatExactNumericValue(dec, state);
                break;

            case byte integral:
                FormatExactNumericValue(integral, state);
                break;

            case sbyte integral:
                FormatExactNumericValue(integral, state);
                break;

            case short integral:
                FormatExactNumericValue(integral, state);
                break;

            case ushort integral:
                FormatExactNumericValue(integral, state);
                break;

            case int integral:
                FormatExactNumericValue(integral, state);
                break;

            case uint integral:
                FormatExactNumericValue(integral, state);
                break;

            case long integral:
                FormatExactNumericValue(integral, state);
                break;

            case ulong integral:
                FormatExactNumericValue(integral, state);
                break;

            case DateTime dt:
                FormatDateTimeValue(dt, state);
                break;

            case DateTimeOffset dto:
                JsonValueFormatter.FormatDateTimeOffsetValue(dto, state);
                break;

            case TimeSpan ts:
                FormatTimeSpanValue(ts, state);
                break;

            default:
                FormatLiteralValue(scalar.Value, state);
                break;
        }

        // The visitor's result carries no meaning here; every visit method returns default (false)
        // whether or not it wrote anything.
        return default!;
    }

    /// <summary>
    /// Visit a <see cref="SequenceValue"/>.
    /// </summary>
    /// <param name="state">State value passed through by the visitor.</param>
    /// <param name="sequence">The value to visit.</param>
    /// <returns>
    /// A <see cref="bool"/> indicating success or failure.
    /// </returns>
    public override bool VisitSequenceValue(TextWriter state, SequenceValue sequence)
    {
        if (sequence == null) throw new ArgumentNullException(nameof(sequence));

        state.Write('[');

        // The delimiter starts empty and becomes "," after the first element, so n elements give
        // n-1 commas and an empty sequence writes "[]".
        var delim = "";
        foreach (var element in sequence.Elements)
        {
            state.Write(delim);
            Visit(state, element);
            delim = ",";
        }

        state.Write(']');
        return default!;
    }

    /// <summary>
    /// Visit a <see cref="StructureValue"/>.
    /// </summary>
    /// <param name="state">State value passed through by the visitor.</param>
    /// <param name="structure">The value to visit.</param>
    /// <returns>
    /// A <see cref="bool"/> indicating success or failure.
    /// </returns>
    public override bool VisitStructureValue(TextWriter state, StructureValue structure)
    {
        if (structure == null) throw new ArgumentNullException(nameof(structure));

        state.Write('{');
        
        var delim = "";
        // The tag is written first only when both a tag name is configured and the structure has a
        // tag; it then sets the delimiter so the first property is preceded by a comma.
        if (_typeTagName != null && structure.TypeTag != null)
        {
            state.Write('\"');
            // The tag name is written without escaping, so it must already be valid inside a JSON
            // string.
            state.Write(_typeTagName);
            state.Write("\":");
            JsonValueFormatter.WriteQuotedJsonString(structure.TypeTag, state);
            delim = ",";
        }

        foreach (var property in structure.Properties)
        {
            state.Write(delim);
            JsonValueFormatter.WriteQuotedJsonString(property.Name, state);
            state.Write(':');
            Visit(state, property.Value);
            delim = ",";
        }

        state.Write('}');
        return default!;
    }

    /// <summary>
    /// Visit a <see cref="DictionaryValue"/>.
    /// </summary>
    /// <param name="state">State value passed through by the visitor.</param>
    /// <param name="dictionary">The value to visit.</param>
    /// <returns>
    /// A <see cref="bool"/> indicating success or failure.
    /// </returns>
    public override bool VisitDictionaryValue(TextWriter state, DictionaryValue dictionary)
    {
        if (dictionary == null) throw new ArgumentNullException(nameof(dictionary));

        // A dictionary becomes an array of {"Key":...,"Value":...} objects rather than a JSON
        // object, because keys are arbitrary values that need not be strings; an empty dictionary
        // writes "[]".
        state.Write('[');

        var delim = "";
        foreach (var element in dictionary.Elements)
        {
            state.Write(delim);
            // The opening quote written here starts either the type-tag property or, when tagging
            // is off, the "Key" property written below.
            state.Write("{\"");

            if (_typeTagName != null)
            {
                state.Write(_typeTagName);                
                state.Write("\":\"Dictionary`2\",\"");
            }

            state.Write("Key\":");
            Visit(state, element.Key);
            state.Write(",\"Value\":");
            Visit(state, element.Value);
            state.Write('}');
            delim = ",";
        }

        state.Write(']');
        return default!;
    }

    /// <summary>
    /// Format the literal as JSON. The default implementation calls <see cref="object.ToString()"/> and encodes as a JSON string.
    /// </summary>
    /// <param name="value">The value to format.</param>
    /// <param name="output">The output.</param>
    public virtual void FormatLiteralValue(object value, TextWriter output)
    {
        // A string never reaches this check, because VisitScalarValue handles strings first. Any
        // other enumerable is written as an array of its elements' ToString() texts, one level
        // deep; nested enumerables are not expanded.
        if (value is IEnumerable enumerable)
        {
            output.Write('[');

            var delim = "";
            foreach (var element in enumerable)
            {
                output.Write(delim);
                JsonValueFormatter.FormatLiteralObjectValue(element, output);
                delim = ",";
            }

            output.Write(']');
        }
        else
        {
            JsonValueFormatter.FormatLiteralObjectValue(value, output);
        }
    }

    public static void FormatLiteralObjectValue(object? value, TextWriter output)
    {
        // A null value and a value whose ToString() returns null both become the JSON literal
        // null.
        var text = value?.ToString();
        if (text == null)
            FormatNullValue(output);
        else
            FormatStringValue(text, output);
    }

    public static void FormatStringValue(string str, TextWriter output)
    {
        WriteQuotedJsonString(str, output);
    }

    public static void FormatNullValue(TextWriter output)
    {
        output.Write("null");
    }

    /// <summary>
    /// Write the string to the output using JSON escape rules.
    /// </summary>
    /// <param name="str">The string to write.</param>
    /// <param name="output">The output.</param>
    public static void WriteQuotedJsonString(string str, TextWriter output)
    {
        output.Write('\"');

        foreach (var ch in str)
        {
            switch (ch)
            {
                case '"':
                    output.Write("\\\"");
                    break;

                case '\\':
                    output.Write("\\\\");
                    break;

                case '\a':
                    output.Write("\\u0007");
                    break;

                case '\b':
                    output.Write("\\b");
                    break;

                case '\f':
                    output.Write("\\f");
                    break;

                case '\n':
                    output.Write("\\n");
                    break;

                case '\r':
                    output.Write("\\r");
                    break;

                case '\t':
                    output.Write("\\t");
                    break;

                case '\v':
                    output.Write("\\u000B");
                    break;

                case '\0':
                    output.Write("\\u0000");
                    break;

                default:
                    int charCode = ch;
                    if (charCode < 32 || charCode > 126)
                    {
                        output.Write("\\u");
                        output.Write(charCode.ToString("X4"));
                    }
                    else
                    {
                        output.Write(ch);
                    }

                    break;
            }
        }

        output.Write('\"');
    }
}
