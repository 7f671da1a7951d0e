/*
 * Dictionary helpers: lookups that return a default for a null dictionary or a missing key, a
 * typed read with conversion from string-keyed object maps, bulk add and remove, and conversion of
 * a string/object map into a URL-encoded query string.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Web;

namespace RenteRa.Extensions
{
    internal static class ExtMthIDictionary
    {
        /// <summary>
        /// A null dictionary or a missing key gives default(TValue), for example 0 for int or null
        /// for a reference type.
        /// </summary>
        internal static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            if (dictionary == null) return default(TValue);
            TValue value;
            return dictionary.TryGetValue(key, out value) ? value : default(TValue);
        }

        internal static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue)
        {
            if (dictionary == null) return defaultValue;
            TValue value;
            return dictionary.TryGetValue(key, out value) ? value : defaultValue;
        }

        /// <summary>
        /// The provider is checked for null even when it is not needed. It is called only for a
        /// null dictionary or a missed key, so a costly default is built only when it is used.
        /// </summary>
        internal static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, Func<TValue> defaultValueProvider)
        {
            if (defaultValueProvider == null) throw new ArgumentNullException("defaultValueProvider");
            if (dictionary == null) return defaultValueProvider();
            TValue value;
            return dictionary.TryGetValue(key, out value) ? value : defaultValueProvider();
        }

        /// <summary>
        /// Unlike the overloads above, a null dictionary throws. A missing key returns
        /// defaultValue, but a key stored with null returns default(TValue).
        /// </summary>
        internal static TValue GetValueOrDefault<TValue>(this IDictionary<string, object> dictionary, string key, TValue defaultValue)
        {
            if (dictionary == null) throw new ArgumentNullException("dictionary");
            object data;
            if (!dictionary.TryGetValue(key, out data)) return defaultValue;
            if (data == null) return default(TValue);
            if (data is TValue) return (TValue)data;

            Type valueType = typeof(TValue);

            // Conversion order: Binary from a base64 string, the underlying type when IsNullableOf
            // is true, enums from their stored value, then Convert.ChangeType. Example: a stored
            // 5L read as int? is converted to the int 5 and unboxed as int?.
            if (valueType == typeof(Binary) && data is string)
                return (TValue)(object)new Binary(Convert.FromBase64String((string)data));
            if (valueType.IsNullableOf()) valueType = Nullable.GetUnderlyingType(valueType);
            if (valueType.IsEnum) return (TValue)Enum.ToObject(valueType, data);
            return (TValue)Convert.ChangeType(data, valueType);
        }

        /// <summary>
        /// Adds only keys that are not yet in source, so existing entries keep their values.
        /// </summary>
        internal static void AddRange<T1, T2>(this Dictionary<T1, T2> source, Dictionary<T1, T2> collection)
        {
            if (collection == null)  throw new ArgumentNullException("source");
            foreach (var kv in collection.Where(item => !source.ContainsKey(item.Key))) source.Add(kv.Key, kv.Value);
        }

        /// <summary>
        /// Keys that are not present are skipped, because IDictionary.Remove returns false for
        /// them.
        /// </summary>
        internal static void RemoveAll<T1, T2>(this IDictionary<T1, T2> dict, params T1[] keys)
        {
            foreach (T1 key in keys) dict.Remove(key);
        }

        /// <summary>
        /// Booleans are written lower-case ("true" or "false"), and other values use ToString. The
        /// collection from ParseQueryString("") URL-encodes on ToString, for example {q: "a b", on:
        /// true} gives "q=a+b&amp;on=true".
        /// </summary>
        internal static String ToUrlEncodedNameValueParams(this IDictionary<string, object> parameters)
        {
            var nameValues = HttpUtility.ParseQueryString("");
            foreach (var parm in parameters)
            {
                var value = parm.Value;
                if (value is bool) nameValues.Add(parm.Key, value.ToString().ToLower());
                else nameValues.Add(parm.Key, value.ToString());
            }
            return nameValues.ToString();
        }

        /// <summary>
        /// Example: {q: "a b"} gives "q=a%20b" here, where the method above gives "q=a+b".
        /// </summary>
        internal static String ToUrlEncodedNameValueParamsEx(this IDictionary<string, object> parameters)
        {
            var nameValues = HttpUtility.ParseQueryString("");
            foreach (var parm in parameters)
            {
                var value = parm.Value;
                if (value is bool) nameValues.Add(parm.Key, value.ToString().ToLower());
                else nameValues.Add(parm.Key, value.ToString());
            }
            // As the form encoding, with spaces escaped as %20 ('+' inside values is already %2b).
            return nameValues.ToString().Replace("+", "%20");
        }

        /// <summary>
        /// Null values are skipped, but a key that is already present still makes Add throw.
        /// </summary>
        internal static void AddIfNotNull<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            if (value != null) dictionary.Add(key, value);
        }

    }
}
