/*
 * Exercises SRList's growth, its ordered removal and insertion, and its index bounds checks,
 * comparing contents against plain arrays.
 */
using System;
using System.Linq;
using BRARODEX;
using Xunit;

namespace Game.Tests.Part041;

public class SRListTests
{
    [Fact]
    public void AddRangeKeepsOrderAcrossGrowth()
    {
        var list = new SRList<int>(new[] { 10, 11 });

        list.AddRange(Enumerable.Range(0, 9));

        Assert.Equal(new[] { 10, 11, 0, 1, 2, 3, 4, 5, 6, 7, 8 }, list.ToArray());
        Assert.Equal(11, list.Count);
        // Two seeded items plus nine added make eleven in a sixteen-slot buffer, so Count, not
        // Buffer.Length, gives the list's size.
        Assert.Equal(16, list.Buffer.Length);
    }

    [Fact]
    public void RemovalAndInsertionKeepTheOthersInOrder()
    {
        var list = new SRList<string>();
        list.AddRange(new[] { "a", "b", "c", "d", "e" });

        // Removing "c" and then index 0 leaves b, d, e; removing a missing item returns false and
        // changes nothing.
        Assert.True(list.Remove("c"));
        list.RemoveAt(0);
        Assert.False(list.Remove("z"));
        list.Insert(1, "x");
        // Insert accepts an index equal to Count and appends there, unlike the indexer and
        // RemoveAt.
        list.Insert(list.Count, "y");

        Assert.Equal(new[] { "b", "x", "d", "e", "y" }, list.ToArray());
        Assert.Equal(3, list.IndexOf("e"));
    }

    [Fact]
    public void IndexesAtOrPastTheCountAreRefused()
    {
        var list = new SRList<int>(8);
        list.AddRange(new[] { 1, 2 });

        Assert.Throws<IndexOutOfRangeException>(() => list[2]);
        Assert.Throws<IndexOutOfRangeException>(() => list[2] = 5);
        Assert.Throws<IndexOutOfRangeException>(() => list.RemoveAt(2));
        // With Count two, Insert(3) is past the end and is refused like the others.
        Assert.Throws<IndexOutOfRangeException>(() => list.Insert(3, 9));
        Assert.Equal(new[] { 1, 2 }, list.ToArray());
    }
}
