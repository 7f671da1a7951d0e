/*
 * SQL-style outer and excluding joins over in-memory sequences, built from LINQ group joins.
 * LeftJoin and RightJoin keep every element of their driving side and pair it with each key match,
 * or with default when there is none. The full variants copy both inputs into lists and combine a
 * left-driven and a right-driven query with Union. Results are deferred: key selectors and the
 * result projection run only when the returned sequence is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenteRa.Extensions;

namespace RenteRa.Extensions
{
    internal static class JoinExtensions
    {
        /// <summary>
        /// With left keys {1,2} and right keys {2,2}, left 1 yields one result paired with
        /// default(TRight), and left 2 yields two results, one for each match.
        /// </summary>
        internal static IEnumerable<TResult> LeftJoin<TLeft, TRight, TKey, TResult>(
            this IEnumerable<TLeft> left,
            IEnumerable<TRight> right,
            Func<TLeft, TKey> leftKey,
            Func<TRight, TKey> rightKey,
            Func<TLeft, TRight, TResult> result)
        {
            return
                from l in left
                join r in right on leftKey(l) equals rightKey(r) into joinData
                from rn in joinData.DefaultIfEmpty()
                select result(l, rn);
        }

        /// <summary>
        /// Mirrors LeftJoin: right elements drive the order and output, and an unmatched right
        /// element is projected with default(TLeft).
        /// </summary>
        internal static IEnumerable<TResult> RightJoin<TLeft, TRight, TKey, TResult>(
            this IEnumerable<TLeft> left,
            IEnumerable<TRight> right,
            Func<TLeft, TKey> leftKey,
            Func<TRight, TKey> rightKey,
            Func<TLeft, TRight, TResult> result)
        {
            return
                from r in right
                join l in left on rightKey(r) equals leftKey(l) into joinData
                from ln in joinData.DefaultIfEmpty()
                select result(ln, r);
        }

        /// <summary>
        /// Union removes results that are equal under TResult's default equality. A matched pair is
        /// produced by both halves, so it appears once only when the two projections compare equal;
        /// reference results without value equality appear twice.
        /// </summary>
        internal static IEnumerable<TResult> FullOuterJoin<TLeft, TRight, TKey, TResult>(
            this IEnumerable<TLeft> left,
            IEnumerable<TRight> right,
            Func<TLeft, TKey> leftKey,
            Func<TRight, TKey> rightKey,
            Func<TLeft, TRight, TResult> result)
        {
            // Both inputs are copied into lists so that each is enumerated once, even though two
            // joins read them.
            var leftList = left.ToList();
            var rightList = right.ToList();

            var firstList = leftList.LeftJoin(rightList, leftKey, rightKey, result);
            var secondList = leftList.RightJoin(rightList, leftKey, rightKey, result);

            return firstList.Union(secondList);
        }

        /// <summary>
        /// Keeps only left elements whose group join found no match, which shows up as a null right
        /// value; result is then called with that null.
        /// </summary>
        internal static IEnumerable<TResult> LeftExcludingJoin<TLeft, TRight, TKey, TResult>(
            this IEnumerable<TLeft> left,
            IEnumerable<TRight> right,
            Func<TLeft, TKey> leftKey,
            Func<TRight, TKey> rightKey,
            Func<TLeft, TRight, TResult> result)
        {
            var query =
                from l in left
                join r in right on leftKey(l) equals rightKey(r) into joinData
                from rn in joinData.DefaultIfEmpty()
                select new { l, rn };

            var finalQuery = 
                from a in query
                where a.rn == null
                select result(a.l, a.rn);

            return finalQuery;
        }

        /// <summary>
        /// Mirrors LeftExcludingJoin: keeps right elements that have no left match and passes null
        /// as the left argument.
        /// </summary>
        internal static IEnumerable<TResult> RightExcludingJoin<TLeft, TRight, TKey, TResult>(
            this IEnumerable<TLeft> left,
            IEnumerable<TRight> right,
            Func<TLeft, TKey> leftKey,
            Func<TRight, TKey> rightKey,
            Func<TLeft, TRight, TResult> result)
        {
            var query =
                from r in right
                join l in left on rightKey(r) equals leftKey(l) into joinData
                from ln in joinData.DefaultIfEmpty()
                select new { r, ln };

            var finalQuery =
                from a in query
                where a.ln == null
                select result(a.ln, a.r);

            return finalQuery;
        }

        /// <summary>
        /// With left keys {1,2} and right keys {2,3}, yields results for left 1 and right 3 only;
        /// Union then drops any results that compare equal.
        /// </summary>
        internal static IEnumerable<TResult> FullExcludingJoin<TLeft, TRight, TKey, TResult>(
            this IEnumerable<TLeft> left,
            IEnumerable<TRight> right,
            Func<TLeft, TKey> leftKey,
            Func<TRight, TKey> rightKey,
            Func<TLeft, TRight, TResult> result)
        {
            var leftList = left.ToList();
            var rightList = right.ToList();

            var firstList = leftList.LeftExcludingJoin(rightList, leftKey, rightKey, result);
            var secondList = leftList.RightExcludingJoin(rightList, leftKey, rightKey, result);

            return firstList.Union(secondList);
        }
    }
}
