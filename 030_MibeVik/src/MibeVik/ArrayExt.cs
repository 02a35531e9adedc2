// Stand-in for the MibeVik utility ArrayExt (no part holds it): TryCopy, which StashScrollerPresenter calls to copy
// freshly built slot models into an existing array. Copies as many elements as both arrays hold; false if either is null.
using System.Collections.Generic;

namespace MibeVik;

public static class ArrayExt
{
    public static bool TryCopy<T>(IList<T> source, IList<T> destination)
    {
        if (source == null || destination == null)
            return false;
        for (int i = 0; i < source.Count && i < destination.Count; i++)
            destination[i] = source[i];
        return true;
    }
}
