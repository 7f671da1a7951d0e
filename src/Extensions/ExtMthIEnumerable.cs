using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace RenteRa.Extensions
{
    /// <summary>
    /// IEnumarable extensions methods class
    /// </summary>
    internal static class ExtMthIEnumerable
    {
		/// <summary>
		/// Executes an action for each element of a sequence
		/// </summary>
		/// <param name="source">Source sequence</param>
		/// <param name="executor">Action to execute</param>
		/// <returns>The same source sequence</returns>
		internal static IEnumerable<TSource> Process<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> executor)
		{
			// The source is walked once here, right away; the executor's bool result is ignored.
			if (source == null) throw new ArgumentNullException("source");
			if (executor == null) throw new ArgumentNullException("executor");

			foreach (var item in source) executor(item);

			// The original sequence is returned, not a filtered one, so a lazy source runs again
			// when the caller enumerates the result.
			return source;
		}

		/// <summary>
		/// Executes an action on elements of a sequence satisfing a specified condition
		/// </summary>
		/// <param name="source">Source sequence</param>
		/// <param name="executor">Action to execute</param>
		/// <param name="predicate">Condition to fullfill</param>
		/// <returns>Elements satisfing a specified condition</returns>
		internal static IEnumerable<TSource> Process<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> executor, Func<TSource, bool> predicate)
		{
			// Unlike the single-argument overload, this returns only the elements matching the
			// predicate. The predicate is applied again when the result is enumerated.
			return source.Where(predicate).Process(executor);
		}

		/// <summary>
		/// Creates a HashSet from an IEnumerable
		/// </summary>
		/// <param name="source">Source sequence</param>
		/// <returns>A HashSet containing distinct elements based on an EqualityComparer</returns>
		internal static HashSet<TSource> ToHashSet<TSource>(this IEnumerable<TSource> source)
		{
			if (source == null) throw new ArgumentNullException("source");
			// Duplicates collapse under the default equality comparer of TSource.
			return new HashSet<TSource>(source);
		}

		/// <summary>
		/// Return the maximum value in a sequence of values or the default value, if the sequence is empty
		/// </summary>
		/// <typeparam name="TSource"></typeparam>
		/// <typeparam name="T2"></typeparam>
		/// <param name="source"></param>
		/// <param name="selector"></param>
		/// <returns></returns>
		internal static T2 MaxOrDefault<TSource, T2>(this IEnumerable<TSource> source, Func<TSource, T2> selector)
		{
			// The source is enumerated twice: once to count, once for Max. An empty sequence gives
			// default(T2), e.g. 0 for int, null for a reference type.
			return source.Count() == 0 ? default(T2) : source.Select(selector).Max();
		}

		/// <summary>
		/// Contains with case-insensitive comparer
		/// </summary>
		/// <param name="source"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		internal static bool ContainsIcIc(this IEnumerable<string> source, string value)
		{
			// The match uses the invariant culture and ignores case, so "abc" matches "ABC".
			return source.Contains(value, StringComparer.InvariantCultureIgnoreCase);
		}

		#region "foreach chain calls"
		/// <summary>
		/// The action runs at once, before the method returns. The returned source is not a new
		/// sequence.
		/// </summary>
		internal static IEnumerable<T> ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			if (source == null) throw new ArgumentNullException("source");
			if (action == null) throw new ArgumentNullException("action");

			foreach (var item in source) action(item);

			return source;
		}

		internal static IEnumerable<T> ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
		{
			if (source == null) throw new ArgumentNullException("source");
			if (action == null) throw new ArgumentNullException("action");

			var index = 0;
			// The index starts at 0 and follows enumeration order.
			foreach (var item in source) action(item, index++);

			return source;
		}
		#endregion

		#region  "extended version funtions"
		/// <summary>
		/// Items are equal when the keys picked by keySelector are equal, not when the references
		/// are equal.
		/// </summary>
		internal static bool Contains<TSource, T2>(this IEnumerable<TSource> source, TSource value, Func<TSource, T2> keySelector) where TSource : class where T2 : IEquatable<T2>
		{
			return source.Contains(value, new EqualityComparer<TSource, T2>(keySelector));
		}

		/// <summary>
		/// When several items share a key, the first one met is kept.
		/// </summary>
		internal static IEnumerable<TSource> Distinct<TSource, T2>(this IEnumerable<TSource> source, Func<TSource, T2> keySelector) where TSource : class where T2 : IEquatable<T2>
		{
			return source.Distinct(new EqualityComparer<TSource, T2>(keySelector));
		}

		internal static IEnumerable<TSource> Except<TSource, T2>(this IEnumerable<TSource> first, IEnumerable<TSource> second, Func<TSource, T2> keySelector) where TSource : class where T2 : IEquatable<T2>
		{
			return first.Except(second, new EqualityComparer<TSource, T2>(keySelector));
		}

		/// <summary>
		/// Both sequences are compared by the selected key. The first item seen for each key wins.
		/// </summary>
		internal static IEnumerable<TSource> Union<TSource, T2>(this IEnumerable<TSource> first, IEnumerable<TSource> second, Func<TSource, T2> keySelector) where TSource : class where T2 : IEquatable<T2>
		{
			return first.Union(second, new EqualityComparer<TSource, T2>(keySelector));
		}

		internal static IEnumerable<TSource> Intersect<TSource, T2>(this IEnumerable<TSource> first, IEnumerable<TSource> second, Func<TSource, T2> keySelector) where TSource : class where T2 : IEquatable<T2>
		{
			return first.Intersect(second, new EqualityComparer<TSource, T2>(keySelector));
		}
		#endregion

		#region "String Aggregating"
		//Inspired by: http://stackoverflow.com/questions/906499/getting-list-from-hashset

		/// <summary>
		/// Aggregates the collection into a string joined by a specified separator, an empty collection gives an empty string
		/// </summary>
		/// <param name="source"></param>
		/// <param name="separator">separator to put between items</param>
		/// <returns></returns>
		internal static string Aggregate(this IEnumerable<string> source, string separator = ",")
		{
			// A List is used as is, so any other sequence is materialised only once.
			var items = source as List<string> ?? source.ToList();

			// A single item comes back without a separator. For example, {"a","b","c"} with ","
			// gives "a,b,c".
			return items.Count == 0 ?
				string.Empty :
                items.Aggregate((s1, s2) => s1 + separator + s2);
		}

		/// <summary>
		/// Aggregates the collection into a string joined by a specified separator, an empty collection gives an empty string
		/// </summary>
		/// <param name="source"></param>
		/// <param name="separator">separator to put between items</param>
		/// <returns></returns>
		internal static string Aggregate(this IEnumerable<string> source, char separator)
		{
			// This works the same as the string-separator overload, with a char between items.
			var items = source as List<string> ?? source.ToList();

			return items.Count == 0 ?
				string.Empty :
                items.Aggregate((s1, s2) => s1 + separator + s2);
		}
        #endregion

        #region "Sequence Append/Prepend"

        /// <summary>
        /// The element is added lazily at the end; the source sequence is not changed.
        /// </summary>
        internal static IEnumerable<T> Append<T>(this IEnumerable<T> sequence, T element)
        {
            return sequence.Concat(new[] { element });
        }

        /// <summary>
        /// The element is yielded first, and the source follows lazily.
        /// </summary>
        internal static IEnumerable<T> Prepend<T>(this IEnumerable<T> sequence, T element)
        {
            return (new[] { element }).Concat(sequence);
        }
        #endregion


        #region "TimeSpan sum extension"

        /// <summary>
        /// Sums a sequence of TimeSpan
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <param name="source"></param>
        /// <param name="selector"></param>
        /// <returns></returns>
        /// <remarks>
        /// Credits: http://stackoverflow.com/questions/5075464/sum-timespan-in-linq
        /// </remarks>
        internal static TimeSpan Sum<TSource>(this IEnumerable<TSource> source, Func<TSource, TimeSpan> selector)
        {
            return Sum(source.Select(selector));
        }

        /// <summary>
        /// Sums a sequence of TimeSpan
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        /// <remarks>
        /// Credits: http://stackoverflow.com/questions/5075464/sum-timespan-in-linq
        /// </remarks>
        internal static TimeSpan Sum(this IEnumerable<TimeSpan> source)
        {
            if (source == null) throw new ArgumentNullException("source");

            // Starting from TimeSpan.Zero means an empty sequence sums to zero. TimeSpan.Add
            // throws OverflowException if the total goes past TimeSpan.MaxValue.
            return source.Aggregate(TimeSpan.Zero, (current, e) => current.Add(e));
        }

        #endregion

        /// <summary>
        /// Converts object enumerable to typed List
        /// </summary>
        /// <typeparam name="TResult">Type to return</typeparam>
        /// <param name="source">IEnumerable sequence to convert</param>
        /// <returns>Typed List object</returns>
        internal static List<TResult> ToList<TResult>(this System.Collections.IEnumerable source)
        {
            // Each item is cast to TResult. An item of another type throws InvalidCastException.
            return source.Cast<TResult>().ToList();
        }


        #region "GroupBy To Dictionary"

        internal static Dictionary<TKey, List<TSource>> GroupByToDictionary<TSource, TKey>(this IEnumerable<TSource> list, Func<TSource, TKey> keySelector)
        {
            // Keys must be unique and non-null, as Dictionary requires. Each list keeps the source
            // order.
            return list.GroupBy(keySelector).ToDictionary(e => e.Key, e => e.ToList());
        }

        internal static Dictionary<object, List<object>> GroupByToDictionaryUntyped<TSource, TKey>(this IEnumerable<TSource> list, Func<TSource, TKey> keySelector)
        {
            // Keys and elements are boxed to object, so value-type keys compare by their boxed
            // Equals.
            return list.GroupBy(keySelector).ToDictionary(e => (object)e.Key, e => ToList<object>(e));
        }
        #endregion



        #region "to DataTable"

        /// <summary>
        /// Converts an IEnumerable to a DataTable
        /// </summary>
        /// <typeparam name="T">Type of elements in source</typeparam>
        /// <param name="source">A sequence of values to treat as a DataTable</param>
        /// <returns>The new DataTable</returns>
        internal static System.Data.DataTable ToDataTable<T>(this IEnumerable<T> source)
        {
            // A new table is built, with columns worked out by ObjectShredder.
            return new ObjectShredder<T>().Shred(source, null, null);
        }

        /// <summary>
        /// Copiee l'objet dans un nouveau DataTable et y ajoute des lignes avec les élements du générique.
        /// </summary>
        /// <typeparam name="T">Type of elements in source</typeparam>
        /// <param name="source">A sequence of values to treat as a DataTable</param>
        /// <param name="table">The table into which you want ot shred source.</param>
        /// <param name="options">Values from the System.Data.LoadOption enumeration
        /// that indicate how existing rows in the target table are to be handle.</param>
        /// <returns>The new DataTable</returns>
        internal static System.Data.DataTable ToDataTable<T>(this IEnumerable<T> source, System.Data.DataTable table, System.Data.LoadOption? options)
        {
            // A null table or options is passed through to ObjectShredder as it is.
            return new ObjectShredder<T>().Shred(source, table, options);
        }
        #endregion
    }
}
