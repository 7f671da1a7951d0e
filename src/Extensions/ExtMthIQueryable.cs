/*
 * Extension helpers for IQueryable sequences: taking the first element or a freshly constructed
 * one, slicing a page by number or by explicit skip and take counts, and copying a non-generic
 * query into a typed List.
 */
using System.Collections.Generic;
using System.Linq;

namespace RenteRa.Extensions
{
    static class ExtMthIQueryable
    {
        internal static TSource FirstOrEmpty<TSource>(this IQueryable<TSource> source)
            where TSource : class, new()
        {
            var result = source.FirstOrDefault();
            if (result == null)
            {
                result = new TSource();
            }
            return result;
        }

        /// <summary>
        /// Pages are zero-based: pageNo 2 with pageSize 25 skips 50 items and takes the next 25.
        /// </summary>
        internal static IQueryable<T> TakePage<T>(this IQueryable<T> queryable, int pageNo, int pageSize = 25)
        {
            return queryable.Skip(pageNo * pageSize).Take(pageSize);
        }

        internal static IQueryable<T> SkipTake<T>(this IQueryable<T> queryable, int skipN, int takeN = 25)
        {
            return queryable.Skip(skipN).Take(takeN);
        }

        /// <summary>
        /// The cast to IEnumerable&lt;T&gt; throws InvalidCastException when the query's element
        /// type does not fit T.
        /// </summary>
        internal static List<T> ToList<T>(this IQueryable iQueryable)
        {
            return ((IEnumerable<T>)iQueryable).ToList();
        }
    }
}
