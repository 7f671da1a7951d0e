/*
 * Transforms bytes by XOR-ing each one with Flavour and with a table byte chosen by the byte's
 * position shifted by Delta. Because XOR is its own inverse, decoding applies the same formula.
 * Calling Decode on the output of Encode, with the same flavour and delta, restores the input. The
 * string overloads add text encoding and Base64 around that core.
 */
using System;
using System.Linq;
using System.Text;

namespace RenteRa
{
    internal class NoiseMgrA
    {
        static readonly byte[] baseNoise = new byte[] {
                                                        0, 0, 0, 0, 0, 0, 0, 0
                                                    };

        readonly byte Flavour;
        readonly int Delta;

        static internal NoiseMgrA GetNoise(byte flavour = 0 , Int32 delta = 0)
        {
            var oRetval = new NoiseMgrA(flavour, delta);
            return oRetval;
        }

        private NoiseMgrA(byte flavour, Int32 delta)
        {
            this.Flavour = flavour;
            this.Delta = delta;
        }

        /// <summary>
        /// Index i uses table entry (i + Delta) % 8; with Delta 3, the byte at index 6 uses entry
        /// 1.
        /// </summary>
        internal Byte[] EncodeToByteArray(Byte[] src) => src.Select((x, i) => (byte)(x ^ Flavour ^ baseNoise[(i + Delta) % baseNoise.Length])).ToArray();
        internal string EncodeToBase64(Byte[] src) => Convert.ToBase64String(EncodeToByteArray(src));

        internal Byte[] EncodeToByteArray(string txt , Encoding encoding) => EncodeToByteArray(encoding.GetBytes(txt));
        internal String EncodeToBase64(string txt, Encoding encoding) => Convert.ToBase64String(EncodeToByteArray(txt, encoding));
        internal string EncodeUTF8ToBase64(string txt) => EncodeToBase64(txt, Encoding.UTF8);

        /// <summary>
        /// Applies the same expression as EncodeToByteArray, so the two must change together or
        /// round trips break.
        /// </summary>
        internal Byte[] DecodeToByteArray(byte[] src) => src.Select((x, i) => (byte)(x ^ Flavour ^ baseNoise[(i + Delta) % baseNoise.Length])).ToArray();
        internal byte[] DecodeToByteArray(string b64) => DecodeToByteArray(Convert.FromBase64String(b64));

        internal string DecodeToText(byte[] src, Encoding encoding) => encoding.GetString(DecodeToByteArray(src));
        internal string DecodeToText(string b64, Encoding encoding) => encoding.GetString(DecodeToByteArray(b64));
        internal string DecodeToUTF8(byte[] b64) => DecodeToText(b64, Encoding.UTF8);
        internal string DecodeToUTF8(string b64) => DecodeToText(b64, Encoding.UTF8);
    }
}
