using System.Collections.Generic;

namespace DM2WebDB
{
    /// <summary>
    /// A map read both ways (CommCell: ccn to ccid and back). getByKey throws for an unknown key;
    /// getByValue returns default(TKey) for an unknown value.
    /// </summary>
    public class BiDirectionalCollection<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> byKey = new Dictionary<TKey, TValue>();
        private readonly Dictionary<TValue, TKey> byValue = new Dictionary<TValue, TKey>();

        public int Count { get { return byKey.Count; } }

        public void Add(TKey key, TValue value)
        {
            byKey[key] = value;
            byValue[value] = key;
        }

        public TValue getByKey(TKey key) { return byKey[key]; }

        public TKey getByValue(TValue value)
        {
            TKey key;
            return byValue.TryGetValue(value, out key) ? key : default(TKey);
        }
    }
}
