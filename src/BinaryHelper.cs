/*
 * Converts between byte arrays and hex text. FromHexString rejects input of odd length or with any
 * non-hex character, then parses each two-character pair into one byte. ToHexString writes two
 * digits per byte, lowercase unless upperCase is set; the Binary overload converts its argument to
 * an array and delegates.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Globalization;

namespace RenteRa
{
    internal static class BinaryHelper
    {
        internal static byte[] FromHexString(String hexString)
        {
            Func<Char, Boolean> isHexDigit = (c) => (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f') || (c >= '0' && c <= '9');
            if (hexString.Length % 2 != 0
               || hexString.Any(c => !isHexDigit(c)))
                throw new Exception("Bad formed hex string");

            var bytes = new Byte[hexString.Length / 2];
            // x walks the string two characters at a time while i fills one byte per pair; for
            // "0aFF", "0a" gives 10 and "FF" gives 255. An empty string passes validation and
            // yields an empty array.
            for (int x = 0, i = 0; i < bytes.Length; i++, x += 2)
            {
                string hex = new String(new Char[] { hexString[x], hexString[x + 1] });
                bytes[i] = byte.Parse(hex, NumberStyles.HexNumber);
            }
            return bytes;
        }

        internal static string ToHexString(byte[] bytes, Boolean upperCase = false)
        {
            return bytes.Aggregate("", (c, t) => c + t.ToString(upperCase ? "X2" : "x2"));
        }

        internal static string ToHexString(Binary bytes, bool upperCase = false)
        {
            return ToHexString(bytes.ToArray(), upperCase);
        }
    }
}
