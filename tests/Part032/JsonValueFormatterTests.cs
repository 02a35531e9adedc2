/*
 * Drives Serilog's JsonValueFormatter over native ScalarValue and SequenceValue objects, whose
 * contents live in static dictionaries keyed by native pointer. The constructor registers host
 * handlers along the whole path the formatter walks. Elements returns a fresh native list mapped
 * to the sequence's element pointers. GetEnumerator opens a cursor at -1 over that list, MoveNext
 * advances it, and Current reads the item under it. Scalar and Sequence build the fixtures, and
 * Format renders one value into a string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Serilog.Events;
using Serilog.Formatting.Json;
using Xunit;
using NativeEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Serilog.Events.LogEventPropertyValue>;
using NativeEnumerator = Il2CppSystem.Collections.Generic.IEnumerator<Serilog.Events.LogEventPropertyValue>;
using NativeList = Il2CppSystem.Collections.Generic.IReadOnlyList<Serilog.Events.LogEventPropertyValue>;

namespace Game.Tests.Part032;

/// <summary>JsonValueFormatter over values whose contents the host answers: a scalar's native Value,
/// a sequence's native Elements list and its enumerator.</summary>
public unsafe class JsonValueFormatterTests
{
    private const int ScalarGetValueToken = 100663962;
    private const int SequenceGetElementsToken = 100663971;

    /// <summary>
    /// Maps a scalar's pointer to its native value pointer; the map is static and entries are never
    /// removed, so it holds across test instances.
    /// </summary>
    private static readonly Dictionary<IntPtr, IntPtr> ScalarContents = new();
    /// <summary>
    /// Maps a sequence's pointer to the pointers of its elements, in order.
    /// </summary>
    private static readonly Dictionary<IntPtr, IntPtr[]> SequenceContents = new();
    /// <summary>
    /// Maps each native list that Elements hands out to the sequence's element pointers; every read
    /// of Elements adds a new entry.
    /// </summary>
    private static readonly Dictionary<IntPtr, IntPtr[]> ListContents = new();
    /// <summary>
    /// Maps an enumerator's pointer to its items and current index; the index starts at -1, so the
    /// first MoveNext lands on 0.
    /// </summary>
    private static readonly Dictionary<IntPtr, (IntPtr[] Items, int Index)> Cursors = new();

    public JsonValueFormatterTests()
    {
        // A ScalarValue not made through Scalar has no entry here, and the lookup throws
        // KeyNotFoundException.
        Il2CppRuntimeHost.Register(Native.Method<ScalarValue>(ScalarGetValueToken), (instance, args) => ScalarContents[instance]);
        Il2CppRuntimeHost.Register(Native.Method<SequenceValue>(SequenceGetElementsToken), (instance, args) =>
        {
            var list = Native.New<NativeList>().Pointer;
            ListContents[list] = SequenceContents[instance];
            return list;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeEnumerable>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator`1"), (instance, args) =>
        {
            var cursor = Native.New<NativeEnumerator>().Pointer;
            Cursors[cursor] = (ListContents[instance], -1);
            return cursor;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean"), (instance, args) =>
        {
            // MoveNext steps the index and reports whether it is still inside the items: over
            // three items it returns true at 0, 1 and 2, then false at 3.
            var (items, index) = Cursors[instance];
            Cursors[instance] = (items, index + 1);
            return Il2CppRuntimeHost.Box(index + 1 < items.Length);
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeEnumerator>.NativeClassPtr, false, "get_Current", "T"), (instance, args) =>
        {
            var (items, index) = Cursors[instance];
            // Current reads the item at the index and is only valid after a MoveNext that returned
            // true.
            return items[index];
        });
    }

    private static ScalarValue Scalar(IntPtr nativeValue)
    {
        var scalar = Native.New<ScalarValue>();
        ScalarContents[scalar.Pointer] = nativeValue;
        return scalar;
    }

    private static SequenceValue Sequence(params LogEventPropertyValue[] elements)
    {
        var sequence = Native.New<SequenceValue>();
        // Only the native pointers are kept, since the handlers deal in pointers.
        SequenceContents[sequence.Pointer] = Array.ConvertAll(elements, e => e.Pointer);
        return sequence;
    }

    private static string Format(LogEventPropertyValue value)
    {
        var output = new StringWriter();
        new JsonValueFormatter().Format(value, output);
        return output.ToString();
    }

    [Fact]
    public void QuotedStringEscapesQuotesBackslashesAndControlCharacters()
    {
        var output = new StringWriter();
        JsonValueFormatter.WriteQuotedJsonString("say \"hi\"\\\n\t\u0001é", output);
        Assert.Equal("\"say \\\"hi\\\"\\\\\\n\\t\\u0001\\u00E9\"", output.ToString());
    }

    [Fact]
    public void ScalarIsWrittenByTheKindOfItsNativeValue()
    {
        // A native string is quoted and escaped, integers and doubles are written bare, bool is
        // lowercase, NaN becomes the quoted string "NaN", and a zero pointer is null.
        Assert.Equal("\"a \\\"b\\\" \\\\c\"", Format(Scalar(IL2CPP.ManagedStringToIl2Cpp("a \"b\" \\c"))));
        Assert.Equal("42", Format(Scalar(Il2CppRuntimeHost.Box(42))));
        Assert.Equal("true", Format(Scalar(Il2CppRuntimeHost.Box(true))));
        Assert.Equal("1.5", Format(Scalar(Il2CppRuntimeHost.Box(1.5))));
        Assert.Equal("\"NaN\"", Format(Scalar(Il2CppRuntimeHost.Box(double.NaN))));
        Assert.Equal("null", Format(Scalar(IntPtr.Zero)));
    }

    [Fact]
    public void SequenceIsWrittenAsJsonArrayOfItsElements()
    {
        var nested = Sequence(Scalar(Il2CppRuntimeHost.Box(2)));
        var sequence = Sequence(Scalar(IL2CPP.ManagedStringToIl2Cpp("x")), Scalar(Il2CppRuntimeHost.Box(1)), nested);

        // A nested sequence is written recursively as an inner array, with no spaces between
        // items.
        Assert.Equal("[\"x\",1,[2]]", Format(sequence));
        Assert.Equal("[]", Format(Sequence()));
    }

    [Fact]
    public void NullValueOrOutputIsRejected()
    {
        var formatter = new JsonValueFormatter();
        // Both the value and the output are checked for null.
        Assert.Throws<ArgumentNullException>(() => formatter.Format(null, new StringWriter()));
        Assert.Throws<ArgumentNullException>(() => formatter.Format(Scalar(IntPtr.Zero), null));
    }
}
