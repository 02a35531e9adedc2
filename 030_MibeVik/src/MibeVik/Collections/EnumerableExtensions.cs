// The IndexOf-by-predicate extension of MibeVik.dll's MibeVik.Collections (no file names its class; the name
// EnumerableExtensions is inferred): the caller hands it a managed predicate over a list, so it runs managed, computing
// for real.
using System;
using System.Collections.Generic;

namespace MibeVik.Collections;

public static class EnumerableExtensions
{
    /// <summary>The index of the first item the predicate accepts, or -1 where none does.</summary>
    public static int IndexOf<T>(this IEnumerable<T> source, Func<T, bool> predicate)
    {
        int index = 0;
        foreach (var item in source)
        {
            if (predicate(item))
            {
                return index;
            }
            index++;
        }
        return -1;
    }
}
