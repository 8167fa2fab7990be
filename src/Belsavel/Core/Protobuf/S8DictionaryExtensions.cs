/*
 * Adds IDictionary helpers for the protobuf code: adding a KeyValuePair, add-or-replace updates,
 * splitting a dictionary into parallel key and value arrays, and rebuilding one from such arrays.
 * CopyFrom goes through Update, so if the key array holds a repeated key, the last value for it
 * wins.
 */
using System.Collections.Generic;
namespace Belsavel.Core.Protobuf
{
internal static class S8DictionaryExtensions
{
    public static void Add<K,V>(this IDictionary<K,V> dictionary, KeyValuePair<K,V> keyValuePair) {
        dictionary.Add(keyValuePair.Key, keyValuePair.Value);
    }

    public static void Update<K,V>(this IDictionary<K,V> dictionary, K key, V value) {
        // Removing the key first lets the following Add succeed, which gives replace behaviour
        // instead of the ArgumentException that IDictionary.Add raises on a duplicate key.
        if (dictionary.ContainsKey(key)) {
            dictionary.Remove(key);
        }
        dictionary.Add(key, value);
    }

    public static void Update<K,V>(this IDictionary<K,V> dictionary, KeyValuePair<K,V> keyValuePair) {
        Update(dictionary, keyValuePair.Key, keyValuePair.Value);
    }

    /// <summary>
    /// Index i of keys matches index i of values only when Keys and Values list the entries in the
    /// same order, as Dictionary&lt;K,V&gt; does.
    /// </summary>
    public static void CopyTo<K,V>(this IDictionary<K,V> dictionary, out K[] keys, out V[] values)
    {
        keys = new K[dictionary.Count]; 
        values = new V[dictionary.Count];
        dictionary.Keys.CopyTo(keys, 0);
        dictionary.Values.CopyTo(values, 0);
    }

    public static void CopyFrom<K,V>(this IDictionary<K,V> dictionary, K[] keys, V[] values)
    {
        if (keys != null && values != null) {
            // Entries past the shorter array are ignored, so 3 keys with 2 values add 2 entries;
            // entries already in the dictionary and not named here are kept.
            int count = System.Math.Min(keys.Length, values.Length);
            for (int i = 0; i < count; ++i) {
                dictionary.Update(keys[i], values[i]);
            }
        }
    }
    
    public static V GetValueOrDefault<K,V>(this IDictionary<K,V> dict, K key)
    {
        V valueForKey;
        // On a missing key TryGetValue leaves default(V), so an absent key returns 0 for an int
        // value and null for a reference value.
        dict.TryGetValue(key, out valueForKey);
        return valueForKey;
    }

    public static bool IsEmpty<K,V>(this IDictionary<K,V> dict)
    {
        return dict.Count == 0;
    }

}}
