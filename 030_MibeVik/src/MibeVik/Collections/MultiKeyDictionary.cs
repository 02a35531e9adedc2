/*
 * Dictionary keyed by a pair of keys; its overloads take the two keys separately and pass them on
 * as one pair to the inherited dictionary members.
 */
using System.Collections.Generic;

namespace MibeVik.Collections {
	public class MultiKeyDictionary<K1, K2, V> : Dictionary<KeyTuple<K1, K2>, V> {
		public V this[K1 key1, K2 key2] {
			get { return this[(key1, key2)]; }
			set { this[(key1, key2)] = value; }
		}

		public IEnumerable<MultiKeyValuePair<K1, K2, V>> KeyValuePairs {
			get {
				foreach (var kvp in this) {
                    yield return new MultiKeyValuePair<K1, K2, V>(kvp.Key, kvp.Value);
                }
				yield break;
			}
		}

		public IEnumerable<K1> FirstKeys {
			get {
				var keySet = new HashSet<K1>();
				foreach (var kvp in this) {
					// HashSet.Add returns false for a Key1 already seen, so each first key is
					// yielded once, in enumeration order, e.g. pairs (a,1),(a,2),(b,1) yield a, b.
					if (!keySet.Add(kvp.Key.Key1)) continue;
					yield return kvp.Key.Key1;
				}
				yield break;
			}
		}

        public void Add(K1 key1, K2 key2, V value) => Add((key1, key2), value);
		public bool ContainsKey(K1 key1, K2 key2) => ContainsKey((key1, key2));
		public bool TryGetValue(K1 key1, K2 key2, out V value)
			=> TryGetValue((key1, key2), out value);
	}
}
