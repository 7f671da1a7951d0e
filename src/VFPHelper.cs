/*
 * Copies the raw bytes of an array argument into a new one-dimensional byte array, throwing
 * ArgumentException for non-arrays and for arrays of any rank other than one.
 */
using System;
namespace RenteRa
{
    internal static class VFPHelper
    {
        /// <summary>
        /// We'll normalize incoming object params to byte[]
        /// </summary>
        public static byte[] ToSZArray(object param)
        {
            var a = param as Array;
            if (a == null)
                throw new ArgumentException("Expected a binary array, (did you use CREATEBINARY()?)");
            if (a.Rank != 1)
                throw new ArgumentException("Expected array with rank 1.", "param");
            byte[] result = new byte[a.Length];
            // BlockCopy counts bytes, so the a.Length elements map one-to-one onto bytes only for
            // one-byte element types; it throws for non-primitive element types.
            Buffer.BlockCopy(a, 0, result, 0, a.Length);
            return result;
        }
    }
}
