using System;
using System.Collections.Generic;
using System.IO;
using Serilog.Events;

namespace Serilog.Parsing;

/// <summary>
/// A piece of static message text.
/// </summary>
public sealed class TextToken : MessageTemplateToken
{
    /// <summary>
    /// Construct a <see cref="TextToken"/>.
    /// </summary>
    /// <param name="text">The token's original un-rendered text.</param>
    public TextToken(string text)
    {
        // The text is stored as given. Length, Render, Equals, GetHashCode and ToString all read
        // it, so a null value fails in Length, Render and GetHashCode rather than here.
        Text = text;
    }

    /// <summary>
    /// The length of the text in the raw message string.
    /// </summary>
    public override int Length => Text.Length;

    /// <summary>
    /// Write the token to the output.
    /// </summary>
    /// <param name="properties">A dictionary of properties and their values.</param>
    /// <param name="output">The output.</param>
    /// <param name="formatProvider">A supplied culture.</param>
    public override void Render(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue> properties, Il2CppSystem.IO.TextWriter output, Il2CppSystem.IFormatProvider? formatProvider = null)
    {
        // Static text is written unchanged, so properties and formatProvider are ignored here.
        output.Write(Text);
    }

    /// <summary>
    /// Determine if the specified object is equal to the current object.
    /// </summary>
    /// <returns>
    /// True if the specified object is equal to the current object; otherwise, false.
    /// </returns>
    /// <param name="obj">The object to compare with the current object. </param>
    public override bool Equals(object? obj) => obj is TextToken tt && tt.Text == Text;

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    /// <returns>
    /// A hash code for the current <see cref="TextToken"/>.
    /// </returns>
    public override int GetHashCode()
    {
        // Hashes the same text that Equals compares, so tokens that compare equal always share a
        // hash code. A change to one of the two must be matched in the other.
        return Text.GetHashCode();
    }

    /// <summary>
    /// Returns a string that represents the template text token.
    /// </summary>
    /// <returns>
    /// A string that represents the token.
    /// </returns>
    public override string ToString() => Text;

    /// <summary>
    /// Gets the original un-rendered text.
    /// </summary>
    public string Text { get; }
}
