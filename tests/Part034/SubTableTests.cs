/*
 * Checks SubTable through the bare subclass Rows. Init keys each row by its (first, second) pair,
 * and Count throws before the first Init. An Init that repeats a pair throws ArgumentException and
 * keeps the earlier table.
 */
using System;
using JalneDex.Table;
using Xunit;

namespace Game.Tests.Part034;

public class SubTableTests
{
    private sealed class Rows : SubTable<int, int, string>
    {
    }

    [Fact]
    public void InitIndexesEachRowByBothKeysInOrder()
    {
        var rows = new Rows();

        rows.Init(new[] { (1, 2, "a"), (2, 1, "b"), (1, 3, "c") });

        // The pairs (1,2), (2,1) and (1,3) are all distinct, so all 3 rows count.
        Assert.Equal(3, rows.Count);
        Assert.Equal(typeof((int, int)), rows.KeyType);
        Assert.Equal(typeof(string), rows.ValueType);
    }

    [Fact]
    public void CountFailsBeforeInitAndARepeatedKeyPairKeepsThePreviousTable()
    {
        var rows = new Rows();
        Assert.Throws<NullReferenceException>(() => rows.Count);

        rows.Init(new[] { (1, 2, "a") });
        Assert.Throws<ArgumentException>(() => rows.Init(new[] { (5, 6, "x"), (7, 8, "y"), (5, 6, "z") }));

        Assert.Equal(1, rows.Count);
    }
}
