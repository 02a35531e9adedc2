// Stand-in for the game's AsReadOnlyDictionary extension of De.InGame.dll (no part holds it; global
// namespace; the name of its class is not known, so it is named after what it does): the read-only view of a
// managed dictionary that PlayerManager hands out for its characters, area decorations and NPC levels.
using System.Collections.Generic;
using System.Collections.ObjectModel;

public static class DictionaryReadOnlyExtensions
{
    public static IDictionary<TKey, TValue> AsReadOnlyDictionary<TKey, TValue>(this IDictionary<TKey, TValue> dictionary) =>
        dictionary == null ? null : new ReadOnlyDictionary<TKey, TValue>(dictionary);
}
