// Stand-in for System.Core.dll's System.Linq.Enumerable as the interop layer names it (Il2CppSystem.Linq): the
// operators plain C# calls on the wrapped collections, which enumerate through their native enumerators; called
// members only.
using System.Collections.Generic;

namespace Il2CppSystem.Linq;

public static class Enumerable
{
    public static IEnumerable<T> Where<T>(this IEnumerable<T> source, System.Func<T, bool> predicate) => System.Linq.Enumerable.Where(source, predicate);

    public static T[] ToArray<T>(this IEnumerable<T> source) => System.Linq.Enumerable.ToArray(source);

    public static System.Collections.Generic.List<T> ToList<T>(this IEnumerable<T> source) => System.Linq.Enumerable.ToList(source);

    public static T FirstOrDefault<T>(this IEnumerable<T> source, System.Func<T, bool> predicate) => System.Linq.Enumerable.FirstOrDefault(source, predicate);
}
