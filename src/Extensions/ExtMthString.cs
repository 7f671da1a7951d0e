/*
 * Provides extension methods on string for null-tolerant trimming and padding, splitting with
 * per-item trimming, culture- or ordinal-based case-insensitive comparison, substring slicing,
 * regex shortcuts, emptiness tests, boolean and enum parsing, and relative path computation. The
 * class holds no state, so the methods can be called in any order. Several helpers build on each
 * other: the padding methods cut with Left and Right, ReplaceIcIc combines IndexOfIcIc with Stuff,
 * and the trim-aware IsNullOrEmpty overloads defer to the matching IsEmpty overloads.
 */
using log4net;
using System;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using System.Globalization;

namespace RenteRa.Extensions
{
    internal static class ExtMthString
    {
        /// <summary>
        /// Returns an empty string instead of null, so callers can chain further string calls. With
        /// no trimChars, Trim removes whitespace.
        /// </summary>
        internal static string NullSafeTrimEnn(this string str, params char[] trimChars) { return str.NullSafeTrim(trimChars) ?? string.Empty; }
        internal static string NullSafeTrim(this string str, params char[] trimChars) { return (str == null) ? null : str.Trim(trimChars); }
        internal static string NullSafeTrimStart(this string str, params char[] trimChars) { return (str == null) ? null : str.TrimStart(trimChars); }
        internal static string NullSafeTrimEnd(this string str, params char[] trimChars) { return (str == null) ? null : str.TrimEnd(trimChars); }
        /// <summary>
        /// Trims only trailing whitespace. "  " becomes null when setNullIfEmpty is true and ""
        /// when it is false.
        /// </summary>
        internal static string NullSafeTrimEnd(this string str, bool setNullIfEmpty)
        {
            if (str == null) return null;
            if ((str = str.TrimEnd()).Length == 0 && setNullIfEmpty) return null; return str;
        }

        internal static string NullSafeToUpperInvariant(this string str) { return (str == null) ? null : str.ToUpperInvariant(); }
        internal static string NullSafeToLowerInvariant(this string str) { return (str == null) ? null : str.ToLowerInvariant(); }
        internal static string NullSafePadLeft(this string str, int totalWidth, bool trimIfWider = false) { return str.NullSafePadLeft(totalWidth, ' ', trimIfWider); }
        /// <summary>
        /// Shorter strings are left-padded to totalWidth. Longer strings come back unchanged unless
        /// trimIfWider is set; then the rightmost characters are kept, so "12345" at width 3 gives
        /// "345".
        /// </summary>
        internal static string NullSafePadLeft(this string str, int totalWidth, char paddingChar, bool trimIfWider = false)
        {
            if (str == null) return null;
            if (str.Length == totalWidth) return str; else if (str.Length < totalWidth) return str.PadLeft(totalWidth, paddingChar);
            else if (trimIfWider) return str.Right(totalWidth);
            return str;
        }

        internal static string NullSafePadRight(this string str, int totalWidth, bool trimIfWider = false) { return str.NullSafePadRight(totalWidth, ' ', trimIfWider); }
        /// <summary>
        /// Mirror of NullSafePadLeft. A wider string trimmed with trimIfWider keeps its leftmost
        /// characters, so "12345" at width 3 gives "123".
        /// </summary>
        internal static string NullSafePadRight(this string str, int totalWidth, char paddingChar, bool trimIfWider = false)
        {
            if (str == null) return null;
            if (str.Length == totalWidth) return str; else if (str.Length < totalWidth) return str.PadRight(totalWidth, paddingChar);
            else if (trimIfWider) return str.Left(totalWidth);
            return str;
        }

        /// <summary>
        /// Unlike NullSafePadRight, any non-null result is exactly totalWidth long: "ab" at 4 gives
        /// "ab  ", and "abcdef" at 4 gives "abcd".
        /// </summary>
        internal static string PadRightFixed(this string str, int totalWidth, char paddingChar = ' ')
        {
            if (str == null) return null;
            if (str.Length == totalWidth) return str;
            else if (str.Length < totalWidth) return str.PadRight(totalWidth, paddingChar);
            return str.Left(totalWidth);
        }

        /// <summary>
        /// Trimming runs after the split, so with RemoveEmptyEntries a whitespace-only item
        /// survives as "". Splitting " a , ,b" on ',' gives "a", "", "b".
        /// </summary>
        internal static string[] Split(this string str, char[] sep, bool trimItems, StringSplitOptions options = StringSplitOptions.None)
        {
            var items = str.Split(sep, options);

            if (trimItems)
            {
                for (int i = 0; i < items.Length; i++)
                    items[i] = items[i].Trim();
            }

            return items;
        }

        /// <summary>
        /// Each piece is trimmed of trimChars, or of whitespace when none are given. Empty pieces
        /// are kept, so the item count is always the number of separators plus one.
        /// </summary>
        internal static string[] SplitAndTrim(this string str, char chr, params char[] trimChars)
        {
            var items = str.Split(new char[] { chr });
            for (int i = 0; i < items.Length; i++) items[i] = items[i].Trim(trimChars);
            return items;
        }

        internal static string[] SplitAndTrimStart(this string str, char chr, params char[] trimChars)
        {
            var items = str.Split(new char[] { chr });
            for (int i = 0; i < items.Length; i++) items[i] = items[i].TrimStart(trimChars);
            return items;
        }

        internal static string[] SplitAndTrimEnd(this string str, char chr, params char[] trimChars)
        {
            var items = str.Split(new char[] { chr });
            for (int i = 0; i < items.Length; i++) items[i] = items[i].TrimEnd(trimChars);
            return items;
        }

        /// <summary>
        /// The string must be non-empty, because index 0 is read directly and an empty string
        /// throws.
        /// </summary>
        internal static bool StartsWith(this string str, char chr)
        {
            return (str[0] == chr);
        }
        /// <summary>
        /// Uses the current culture, so results can change with the thread's culture.
        /// </summary>
        internal static bool StartsWith(this string str, string value, bool ignoreCase)
        {
            return str.StartsWith(value, ignoreCase, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// As with StartsWith(char), the string must be non-empty, because the last index is read
        /// directly.
        /// </summary>
        internal static bool EndsWith(this string str, char chr)
        {
            return (str[str.Length - 1] == chr);
        }

        internal static bool EqualsIcIc(this string str, string value)
        {
            return str.Equals(value, StringComparison.InvariantCultureIgnoreCase);
        }

        internal static bool StartsWithIcIc(this string str, string value)
        {
            return str.StartsWith(value, StringComparison.InvariantCultureIgnoreCase);
        }

        internal static bool EndsWithIcIc(this string str, string value)
        {
            return str.EndsWith(value, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Uses an ordinal ignore-case search through the Contains(string, StringComparison)
        /// overload below, not the invariant culture used by EqualsIcIc and IndexOfIcIc.
        /// </summary>
        internal static bool ContainsIcIc(this string str, string value)
        {
            return Contains(str, value, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Ordinal ignore-case comparison. As with string.Compare, a null sorts before any string.
        /// </summary>
        internal static int CompareIcIc(this string str, string value)
        {
           return string.Compare(str, value, StringComparison.OrdinalIgnoreCase);
        }

        internal static int IndexOfIcIc(this string str, string value)
        {
            return str.IndexOf(value, StringComparison.InvariantCultureIgnoreCase);
        }

        internal static int IndexOfIcIc(this string str, string value, int startIndex)
        {
            return str.IndexOf(value, startIndex, StringComparison.InvariantCultureIgnoreCase);
        }

        internal static int LastIndexOfIcIc(this string str, string value)
        {
            return str.LastIndexOf(value, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// With a bool flag, string.Compare uses the current culture.
        /// </summary>
        internal static int Compare(this string str, string value, bool ignoreCase)
        {
            return string.Compare(str, value, ignoreCase);
        }

        internal static int Compare(this string str, string value, StringComparison comparisonType)
        {
            return string.Compare(str, value, comparisonType);
        }

        internal static int Compare(this string str, string value, bool ignoreCase, CultureInfo culture)
        {
            return string.Compare(str, value, ignoreCase, culture);
        }
    
        /// <summary>
        /// length must not exceed the string length, or Substring throws
        /// ArgumentOutOfRangeException. The same holds for Right and RemoveRight.
        /// </summary>
        internal static string Left(this string str, int length)
        {
            return str.Substring(0, length);
        }

        internal static string Right(this string str, int length)
        {
            return str.Substring(str.Length - length, length);
        }

        /// <summary>
        /// Drops the last length characters: "abcdef" with 2 gives "abcd".
        /// </summary>
        internal static string RemoveRight(this string str, int length)
        {
            return str.Substring(0, str.Length - length);
        }

        /// <summary>
        /// Replaces length characters starting at start with replacement. A null replacement counts
        /// as empty and simply deletes the span: "Hello World" with start 6, length 5 and "There"
        /// gives "Hello There".
        /// </summary>
        internal static string Stuff(this string str, int start, int length, string replacement)
        {
            if (replacement == null) replacement = string.Empty;
            return str.Substring(0, start) + replacement + str.Substring(start + length);
        }

        /// <summary>
        /// Applies string.Format with this string as the format. Placeholders that refer past the
        /// end of args throw FormatException.
        /// </summary>
        internal static string Merge(this string str, params object[] args)
        {
            return string.Format(str, args);
        }

        internal static string RexReplace(this string str, string pattern, string replacement)
        {
            return Regex.Replace(str, pattern, replacement);
        }

        internal static string RexReplace(this string str, string pattern, string replacement, RegexOptions options)
        {
            return Regex.Replace(str, pattern, replacement, options);
        }

        internal static bool RexIsMatch(this string str, string pattern)
        {
            return Regex.IsMatch(str, pattern);
        }

        /// <summary>
        /// When ignoreCase is set, CultureInvariant is added so that case folding does not depend
        /// on the current culture.
        /// </summary>
        internal static bool RexIsMatch(this string str, string pattern, bool ignoreCase)
        {
            return Regex.IsMatch(str, pattern, ignoreCase ? RegexOptions.CultureInvariant | RegexOptions.IgnoreCase : RegexOptions.None);
        }

        internal static bool RexIsMatch(this string str, string pattern, RegexOptions options)
        {
            return Regex.IsMatch(str, pattern, options);
        }

        internal static Match RexMatch(this string str, string pattern)
        {
            return Regex.Match(str, pattern);
        }

        internal static Match RexMatch(this string str, string pattern, RegexOptions options)
        {
            return Regex.Match(str, pattern, options);
        }

        internal static MatchCollection RexMatches(this string str, string pattern)
        {
            return Regex.Matches(str, pattern);
        }

        internal static MatchCollection RexMatches(this string str, string pattern, RegexOptions options)
        {
            return Regex.Matches(str, pattern, options);
        }

        internal static string[] RexSplit(this string str, string pattern)
        {
            return Regex.Split(str, pattern);
        }

        internal static string[] RexSplit(this string str, string pattern, RegexOptions options)
        {
            return Regex.Split(str, pattern, options);
        }

        /// <summary>
        /// A null string throws here. Use IsNullOrEmpty to accept null.
        /// </summary>
        internal static bool IsEmpty(this string value)
        {
            return value.Length == 0;
        }

        /// <summary>
        /// When trim is true, a whitespace-only string counts as empty.
        /// </summary>
        internal static bool IsEmpty(this string value, bool trim)
        {
            if (trim) return value.Trim().Length == 0;
            return value.Length == 0;
        }

        /// <summary>
        /// If no trimChars are passed, only a zero-length string counts as empty; whitespace is not
        /// trimmed.
        /// </summary>
        internal static bool IsEmpty(this string value, params char[] trimChars)
        {
            if (trimChars.Length > 0) return value.Trim(trimChars).Length == 0;
            return value.Length == 0;
        }

        internal static bool IsWhiteSpace(this string value)
        {
            // Null gives false, but "" gives true, because All is true for a sequence with no
            // items.
            return value != null && value.All(char.IsWhiteSpace);
        }

        /// <summary>
        /// With no trimChars, Trim removes whitespace, so this then behaves like the overload
        /// above.
        /// </summary>
        internal static bool IsWhiteSpace(this string value, params char[] trimChars)
        {
            return value != null && value.Trim(trimChars).Length == 0;
        }

        internal static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        internal static bool IsNullOrEmpty(this string value, bool trim)
        {
            if (value == null) return true;
            return value.IsEmpty(trim);
        }

        internal static bool IsNullOrEmpty(this string value, params char[] trimChars)
        {
            return value == null || value.IsEmpty(trimChars);
        }

        internal static bool IsNullOrWhiteSpace(this string value)
        {
            return value == null || value.Trim().Length == 0;
        }

        /// <summary>
        /// Replaces only within startIndex to startIndex+count-1: "aaaa" with 'a' to 'b', start 1
        /// and count 2 gives "abba".
        /// </summary>
        internal static string Replace(this string str, char oldChar, char newChar, int startIndex, int count)
        {
            var sb = new StringBuilder(str);
            return sb.Replace(oldChar, newChar, startIndex, count).ToString();
        }

        internal static string Replace(this string str, string oldValue, string newValue, int startIndex, int count)
        {
            var sb = new StringBuilder(str);
            return sb.Replace(oldValue, newValue, startIndex, count).ToString();
        }

        /// <summary>
        /// Replaces only the first match, found with the invariant-culture ignore-case search:
        /// "abcABC" with "abc" and "x" gives "xABC". If no match is found, the input is returned as
        /// is.
        /// </summary>
        public static string ReplaceIcIc(this string str, string oldValue, string newValue)
        {
            var idx = str.IndexOfIcIc(oldValue);
            if (idx > -1) return str.Stuff(idx, oldValue.Length, newValue);
            return str;
        }

        internal static string Reverse(this string str)
        {
            // Reverses UTF-16 code units, so surrogate pairs and combining marks end up in
            // reversed order.
            if (str == null) return null;
            char[] charArray = str.ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }

        /// <summary>
        /// Inserts str count times into an empty builder: "ab" with 3 gives "ababab", and a count
        /// of 0 gives "". A negative count throws.
        /// </summary>
        internal static string Replicate(this string str, int count)
        {
            var sb = new StringBuilder();
            return sb.Insert(0, str, count).ToString();
        }

        internal static byte[] GetBytes(this string str)
        {
            // The bytes depend on Encoding.Default, which differs between .NET Framework and .NET
            // Core.
            return Encoding.Default.GetBytes(str);
        }

        /// <summary>
        /// Splits on spaces, periods and question marks and ignores empty pieces: "Hi. How are
        /// you?" gives 4.
        /// </summary>
        internal static int WordCount(this string str)
        {
           return str.Split(new char[] { ' ', '.', '?' }, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        internal static int WordCount(this string str, char[] separators)
        {
           return str.Split(separators, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        /// <summary>
        /// A case-sensitive search is ordinal, but an ignore-case search uses the current culture.
        /// </summary>
        internal static bool Contains(this string str, string value, bool ignoreCase)
        {
            return str.IndexOf(value, ignoreCase ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal) >= 0;
        }

        internal static bool Contains(this string str, string value, StringComparison comparisonType)
        {
            return str.IndexOf(value, comparisonType) >= 0;
        }

        /// <summary>
        /// Finds the nth occurrence of value within the count characters from startIndex. A count
        /// of -1 means to the end of the string. Each pass moves startIndex past the match and
        /// shrinks count by the characters it consumed. For "a,b,c", nth 2 and ',': the first pass
        /// finds 1, sets count from 5 to 3 and startIndex to 2, and the second pass returns 3.
        /// </summary>
        internal static int IndexOfNth(this string input, int nth, char value, int startIndex = 0, int count = -1)
        {
            if (nth < 1) throw new NotSupportedException("Param 'nth' must be greater than 0!");
            if (count == -1) count = input.Length - startIndex;
          
            while (true)
            {
                if (nth == 1) return input.IndexOf(value, startIndex, count);
                                                                          
                int index = input.IndexOf(value, startIndex, count);                                      
                if (index == -1) return -1; // already at the end so no more can be found
                nth--; count = count - (index + 1 - startIndex); startIndex = index + 1;
            }              
        }

        /// <summary>
        /// The call inside resolves to the instance String.IndexOfAny, because instance methods
        /// take precedence over extension methods.
        /// </summary>
        internal static int IndexOfAny(this string str, params char[] anyOf)
        {
            return str.IndexOfAny(anyOf);
        }

        internal static int Occurs(this string str1, char ch)
        {
            var tmp = str1.Count(f => f == ch);
            return tmp;
        }

        internal static string ToTitleCase(this string source)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(source);
        }

        internal static string ToTitleCase(this string source, string culture)
        {
            return new CultureInfo(culture).TextInfo.ToTitleCase(source);
        }

        internal static string ToTitleCase(this string source, int culture)
        {
            return new CultureInfo(culture).TextInfo.ToTitleCase(source);
        }

        /// <summary>
        /// Lowercases first because ToTitleCase leaves all-uppercase words unchanged: "HELLO WORLD"
        /// gives "Hello World" here, but stays "HELLO WORLD" with ToTitleCase.
        /// </summary>
        internal static string ToProperCase(this string source)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(source.ToLower());
        }

        internal static string ToProperCase(this string source, string culture)
        {
            return new CultureInfo(culture).TextInfo.ToTitleCase(source.ToLower());
        }

        internal static string ToProperCase(this string source, int culture)
        {
            return new CultureInfo(culture).TextInfo.ToTitleCase(source.ToLower());
        }

        /// <summary>
        /// Accepts "true" and "false" as Boolean.TryParse does (any case, surrounding whitespace
        /// allowed), plus "0", "n" as false and "1", "y", "s" as true, in any case. Anything else
        /// reaches Boolean.Parse, which throws FormatException.
        /// </summary>
        internal static bool ParseAsBoolean(this string value)
        {
            if (value == null) throw new ArgumentNullException();

            if (Boolean.TryParse(value, out bool ret)) return ret;

            if ("0".Equals(value, StringComparison.OrdinalIgnoreCase)) return false;
            if ("1".Equals(value, StringComparison.OrdinalIgnoreCase)) return true;
            if ("n".Equals(value, StringComparison.OrdinalIgnoreCase)) return false;
            if ("y".Equals(value, StringComparison.OrdinalIgnoreCase)) return true;
            if ("s".Equals(value, StringComparison.OrdinalIgnoreCase)) return true;

            return Boolean.Parse(value);
        }

        /// <summary>
        /// Takes the same inputs as ParseAsBoolean but returns false instead of throwing. ret is
        /// false whenever the result is false.
        /// </summary>
        internal static bool TryParseAsBoolean(this string value, out bool ret)
        {
            ret = false;

            if (value == null) return false;

            if (Boolean.TryParse(value, out ret)) return true;

            if ("0".Equals(value, StringComparison.OrdinalIgnoreCase)) return true;
            if ("1".Equals(value, StringComparison.OrdinalIgnoreCase)) { ret = true; return true; }
            if ("n".Equals(value, StringComparison.OrdinalIgnoreCase)) return true;
            if ("y".Equals(value, StringComparison.OrdinalIgnoreCase)) { ret = true; return true; }
            if ("s".Equals(value, StringComparison.OrdinalIgnoreCase)) { ret = true; return true; }

            return false;
        }

        /// <summary>
        /// Enum.Parse is case-sensitive and accepts member names or numeric strings. If T is not an
        /// enum type, it throws ArgumentException.
        /// </summary>
        internal static T ParseAsEnum<T>(this string s)
        {
            return (T)Enum.Parse(typeof(T), s);
        }

        /// <summary>
        /// Splits at the first sep only, so "a=b=c" on '=' gives "a" and "b=c". The original string
        /// is returned unchanged. If sep is absent, a plain Exception is thrown.
        /// </summary>
        internal static string DivideAtPos(this string str, char sep, out string str1, out string str2)
        {
            int idx = str.IndexOf(sep);
            if (idx < 0) throw new Exception("SplitTo(): sep char not present");
            str1 = str.Left(idx);
            str2 = str.Substring(idx + 1);
            return str;
        }

        /// <summary>
        /// Wraps the string in double quotes only when it contains a space character. Tabs or
        /// existing quotes do not change the result.
        /// </summary>
        internal static string Qics(this string s)
        {
            return
               s.Contains(' ') ? '\"' + s + '\"' : s;
        }

        /// <summary>
        /// Both paths must be absolute, or the Uri constructor throws. A directory in from needs a
        /// trailing separator, because MakeRelativeUri treats the last segment without one as a
        /// file. From "C:\a\b\" to "C:\a\c\d.txt" gives "../c/d.txt", or "..\c\d.txt" when dos is
        /// true.
        /// </summary>
        internal static string MakeRelativeTo(this string destination, string from, bool dos = false)
        {
            // Flips separator style. Any backslash turns all backslashes into forward slashes;
            // otherwise forward slashes become backslashes.
            Func<string, string> Xos = (s) =>
            {
                if (s.IndexOf(@"\", StringComparison.Ordinal) >= 0) return s.Replace(@"\", @"/");
                return s.Replace("/", @"\");
            };

            Uri uriFrom = new Uri(from);
            Uri uri = uriFrom.MakeRelativeUri(new Uri(destination));

            // Turns escapes such as %20 back into literal characters, so paths with spaces read
            // normally.
            var s1 = Uri.UnescapeDataString(uri.OriginalString);
            return dos ? Xos(s1) : s1;
        }
    }
}
