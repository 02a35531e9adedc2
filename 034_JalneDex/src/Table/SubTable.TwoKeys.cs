/*
 * Stores values under a pair of keys in a concurrent dictionary that Init fills from triples;
 * Count reads that dictionary, so Init must run first.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using JalneDex.Collections;

namespace JalneDex.Table;

public class SubTable<K1, K2, V>
{
    private ConcurrentDictionary<KeyTuple<K1, K2>, V> _table;
    
    public Type KeyType
    {
        get { return typeof((K1, K2)); }
    }

    public Type ValueType
    {

        get
        {
            return typeof(V);
        }
    }

    public int Count
    { 
        get
        {
            return _table.Count;
        }
    }
    
    public void Init(IEnumerable<(K1, K2, V)> source)
    {
        // ToDictionary throws if two triples give equal KeyTuple keys, so one duplicate fails the
        // whole load.
        _table = new(source.ToDictionary(a => new KeyTuple<K1, K2>(a.Item1, a.Item2), a => a.Item3));
    }

    protected SubTable()
    {
    }
}
