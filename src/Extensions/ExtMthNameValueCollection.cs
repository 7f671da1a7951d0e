/*
 * Typed readers for NameValueCollection entries, looked up by name or by index, as strings, Int32
 * or Boolean values. Overloads without a default pass the raw value to Int32.Parse or
 * Boolean.Parse, so a missing or malformed entry throws. Overloads with a default return it when
 * the entry is missing, and the integer overloads also return it when the value does not parse.
 */
using System;
using System.Collections.Specialized;

namespace RenteRa.Extensions
{
    static class ExtMthNameValueCollection
    {
        /// <summary>
        /// NameValueCollection joins several values stored under one name with commas, so the
        /// returned string may hold more than one value.
        /// </summary>
        internal static string GetString(this NameValueCollection nvc, string name)
        {
            return nvc[name];
        }
        internal static string GetString(this NameValueCollection nvc, string name, string defaultValue)
        {
            return nvc[name] ?? defaultValue;
        }
        internal static string GetString(this NameValueCollection nvc, int index)
        {
            return nvc[index];
        }
        /// <summary>
        /// Only a null value falls back to the default; an index outside the collection still
        /// throws.
        /// </summary>
        internal static string GetString(this NameValueCollection nvc, int index, string defaultValue)
        {
            return nvc[index] ?? defaultValue;
        }

        internal static int GetInt32(this NameValueCollection nvc, string name)
        {
            return Int32.Parse(nvc[name]);
        }
        /// <summary>
        /// For example, "12" gives 12, while "12a" or a missing name gives defaultValue.
        /// </summary>
        internal static int GetInt32(this NameValueCollection nvc, string name, int defaultValue)
        {
            var value = nvc[name];
            if (value == null) return defaultValue;
            if (Int32.TryParse(value, out int i))
                return i;
            return defaultValue;
        }

        internal static int GetInt32(this NameValueCollection nvc, int index)
        {
            return Int32.Parse(nvc[index]);
        }
        internal static int GetInt32(this NameValueCollection nvc, int index, int defaultValue)
        {
            var value = nvc[index];
            if (value == null) return defaultValue;
            if (Int32.TryParse(value, out int i))
                return i;
            return defaultValue;
        }

        internal static bool GetBoolean(this NameValueCollection nvc, string name)
        {
            return Boolean.Parse(nvc[name]);
        }
        /// <summary>
        /// Only a missing entry falls back to defaultValue; a value that is present is left to
        /// ParseAsBoolean whatever its content.
        /// </summary>
        internal static bool GetBoolean(this NameValueCollection nvc, string name, bool defaultValue)
        {
            var value = nvc[name];
            if (value == null) return defaultValue;
            return value.ParseAsBoolean();
        }

        internal static bool GetBoolean(this NameValueCollection nvc, int index)
        {
            return Boolean.Parse(nvc[index]);
        }
        internal static bool GetBoolean(this NameValueCollection nvc, int index, bool defaultValue)
        {
            var value = nvc[index];
            if (value == null) return defaultValue;
            return value.ParseAsBoolean();
        }
    }
}
