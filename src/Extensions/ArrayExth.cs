/*
 * Exposes Array.IndexOf and Array.FindIndex as extension methods on typed arrays, returning -1
 * when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;

namespace RenteRa.Extensions
{
    internal static class ArrayExth
    {
		internal static int IndexOf<T>(this T[] array, T value)
		{
			return Array.IndexOf(array, value);
		}

		internal static int FindIndex<T>(this T[] array, Predicate<T> match)
		{
			return Array.FindIndex(array, match);
		}
    }
}
