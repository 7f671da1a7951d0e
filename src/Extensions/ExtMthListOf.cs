/*
 * Extension helpers for List<T>: conditional adds, chainable and indexed ForEach, insertion
 * relative to an element or to the first element matching a predicate, and dictionary-like get and
 * set over lists of KeyValuePair. The selector overloads of InsertBefore and InsertAfter find
 * their anchor with FirstOrDefault and pass it to the element overloads. A predicate that matches
 * nothing therefore acts like a null anchor. Key lookups compare keys with Equals, and string keys
 * can optionally be matched ignoring case under the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenteRa.Extensions
{
    static class ExtMthListOf
    {
        /// <summary>
        /// Adds item only when condition is true; the return value reports whether the list grew.
        /// </summary>
        internal static bool AddIf<T>(this List<T> list, T item, bool condition)
        {
            if (list == null) throw new ArgumentNullException(nameof(list));
            if(!condition) return false;
            list.Add(item);
            return true;
        }

        /// <summary>
        /// The delegate is invoked once, after both null checks, and its result alone decides the
        /// add.
        /// </summary>
        internal static bool AddIf<T>(this List<T> list, T item, Func<bool> condition)
        {
            if (list == null) throw new ArgumentNullException(nameof(list));
            if(condition == null) throw new ArgumentNullException(nameof(condition));
            if (!condition()) return false;
            list.Add(item);
            return true;
        }

        /// <summary>
        /// Returns the same list instance so calls can be chained.
        /// </summary>
        internal static List<T> FForEach<T>(this List<T> source, Action<T> action)
        {
            if(source == null) throw new ArgumentNullException(nameof(source));
            source.ForEach(action);
            return source;
        }

        /// <summary>
        /// Passes each item with its zero-based position; changing the list inside action makes the
        /// enumerator throw on its next step.
        /// </summary>
        internal static void ForEach<T>(this List<T> source, Action<T, int> action)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (action == null) throw new ArgumentNullException(nameof(action));
            int index = 0;
            foreach (var item in source)
                action(item, index++);
        }

        /// <summary>
        /// Resolves to the indexed ForEach above, which performs the null checks for source and
        /// action.
        /// </summary>
        internal static List<T> FForEach<T>(this List<T> source, Action<T, int> action)
        {
            source.ForEach(action);
            return source;
        }

        /// <summary>
        /// A null anchor inserts at the front and returns true; an anchor that is not found also
        /// inserts at the front but returns false. IndexOf picks the first equal element.
        /// </summary>
        internal static bool InsertBefore<T>(this List<T> list, T elem, T beforeThis) where T : class
        {
            if (list == null) throw new ArgumentNullException(nameof(list));

            var i = beforeThis == null ? 0 : list.IndexOf(beforeThis);
            if (i == -1)
            {
                list.Insert(0, elem);
                return false;
            }
            list.Insert(i, elem);
            return true;
        }

        /// <summary>
        /// A null list makes FirstOrDefault throw before the element overload's own check runs.
        /// </summary>
        internal static bool InsertBefore<T>(this List<T> list, T elem, Func<T, bool> selector) where T : class
        {
            var beforeThis = list.FirstOrDefault(selector);
            return list.InsertBefore(elem, beforeThis);
        }

        /// <summary>
        /// A null or missing anchor appends to the end and returns false. Otherwise elem goes right
        /// after the first match, e.g. an anchor at index 2 puts elem at index 3.
        /// </summary>
        internal static bool InsertAfter<T>(this List<T> list, T elem, T afterThis) where T : class
        {
            if (list == null) throw new ArgumentNullException(nameof(list));

            var i = afterThis == null ? -1 : list.IndexOf(afterThis);
            if (i == -1)
            {
                list.Add(elem);
                return false;
            }
            list.Insert(i + 1, elem);
            return true;
        }

        internal static bool InsertAfter<T>(this List<T> list, T elem, Func<T, bool> selector) where T : class
        {
            var afterThis = list.FirstOrDefault(selector);
            return list.InsertAfter(elem, afterThis);
        }

        /// <summary>
        /// When no pair has the key, Find returns a default KeyValuePair, so the result is
        /// default(T2) rather than an exception.
        /// </summary>
        internal static T2 GetValue<T1, T2>(this List<KeyValuePair<T1, T2>> keyValuePairs, T1 key)
        {
            if(keyValuePairs == null) throw new ArgumentNullException(nameof(keyValuePairs));
            return keyValuePairs.Find(s => s.Key.Equals(key)).Value;
        }

        /// <summary>
        /// With the flag set, keys match ignoring case under the invariant culture; a missing key
        /// yields default(T).
        /// </summary>
        internal static T GetValue<T>(this List<KeyValuePair<string, T>> keyValuePairs, string key, bool invariantCultureIgnoreCase=false)
        {
            if (keyValuePairs == null) throw new ArgumentNullException(nameof(keyValuePairs));
            return invariantCultureIgnoreCase ? keyValuePairs.Find(s => s.Key.Equals(key, StringComparison.InvariantCultureIgnoreCase)).Value : keyValuePairs.Find(s => s.Key.Equals(key)).Value;
        }

        /// <summary>
        /// Removes every pair with an equal key before appending, so the list keeps at most one
        /// entry per key and the updated pair moves to the end.
        /// </summary>
        internal static List<KeyValuePair<T1, T2>> SetValue<T1, T2>(this List<KeyValuePair<T1, T2>> keyValuePairs, T1 key, T2 value)
        {
            if (keyValuePairs == null) throw new ArgumentNullException(nameof(keyValuePairs));
            keyValuePairs.RemoveAll(s => s.Key.Equals(key));
            keyValuePairs.Add(new KeyValuePair<T1, T2>(key, value));
            return keyValuePairs;
        }

        /// <summary>
        /// In case-insensitive mode all keys that differ only in case are removed, and the new pair
        /// keeps the spelling of the key passed here.
        /// </summary>
        internal static List<KeyValuePair<string, T>> SetValue<T>(this List<KeyValuePair<string, T>> keyValuePairs, string key, T value, bool invariantCultureIgnoreCase=false)
        {
            if (keyValuePairs == null) throw new ArgumentNullException(nameof(keyValuePairs));
            if(invariantCultureIgnoreCase)
                keyValuePairs.RemoveAll(s => s.Key.Equals(key, StringComparison.InvariantCultureIgnoreCase));
            else
                keyValuePairs.RemoveAll(s => s.Key.Equals(key));
            keyValuePairs.Add(new KeyValuePair<string, T>(key, value));
            return keyValuePairs;
        }
    }
}
