namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the check of objects in a range
    /// </summary>
    internal static class ExtMthBetween
    {
        /// <summary>
        /// Check if object is comprehended between or fequal one of the values specified
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="vVal"></param>
        /// <param name="vMin"></param>
        /// <param name="vMax"></param>
        /// <returns></returns>
        internal static bool Between<T>(this T vVal, T vMin, T vMax) where T : System.IComparable
        {
            // Both ends are inclusive. If vMin is greater than vMax, the result is always false.
            return ((vVal.CompareTo(vMin) >= 0) && (vVal.CompareTo(vMax) <= 0));
        }
    }
}
