// Stand-in for the game's ToResilientList extension (no part holds it; global namespace): GameManager hands out its character
// models through it as a read-only list, which is what the callers receive.
using System.Collections.Generic;

public static class ResilientListExtensions
{
    public static IReadOnlyList<T> ToResilientList<T>(this List<T> list) => list.AsReadOnly();
}
