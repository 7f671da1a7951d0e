using System;

namespace RenteRa.Extensions
{
    internal static class ExtMthDateTime
    {
        /// <summary>
        /// Number of days in a month.
        /// E.g.: February of 2011 returns 28
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static int DaysInMonth(this DateTime dt)
        {
            // Leap years count, so February 2012 gives 29.
            return DateTime.DaysInMonth(dt.Year, dt.Month);
        }

        /// <summary>
        /// First day of month.
        /// E.g.: 02-Feb-2012 will returns 01-Feb-2012
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static DateTime FirstDayOfMonth(this DateTime dt)
        {
#pragma warning disable S1244 // Floating point numbers should not be tested for equality
            // The time of day is kept. For example, 15-Feb-2012 10:00 gives 01-Feb-2012 10:00.
            return dt.Day == 1 ? dt : dt.AddDays(1 - dt.Day);
#pragma warning restore S1244 // Floating point numbers should not be tested for equality
        }

        /// <summary>
        /// Last day of month
        /// E.g.: March of 2012 returns 31
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static DateTime LastDayOfMonth(this DateTime dt)
        {
            // The time of day is kept. For example, 15-Feb-2012 goes to 1 February, then adds 29-1
            // days and gives 29-Feb-2012.
            return (dt.Day == 1 ? dt : dt.AddDays(1 - dt.Day)).AddDays(DateTime.DaysInMonth(dt.Year, dt.Month) - 1);
        }

        /// <summary>
        /// First day of year
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static DateTime FirstDayOfYear(this DateTime dt)
        {
            // The time part is midnight.
            return new DateTime(dt.Year, 1, 1);
        }

        /// <summary>
        /// Last day of year
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static DateTime LastDayOfYear(this DateTime dt)
        {
            // The time part is midnight, not the end of the day.
            return new DateTime(dt.Year, 12, 31);
        }

        /// <summary>
        /// Date part only (without time)
        /// E.g.: 01/01/2012 15:26:17 returns 01/01/2012 00:00:00
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static DateTime DatePartOnly(this DateTime dt)
        {
            return dt.Date;
        }

        /// <summary>
        /// True if time part is empty (00:00:00.000)
        /// E.g.: 31/12/2012  false
        ///       31/12/2012 10:13:07.416  false
        ///       31/12/2012 00:00:00.000  true
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static bool TimePartIsEmpty(this DateTime dt)
        {
            // Anything under 0.1 ms counts as midnight, so a few ticks past midnight still return
            // true.
            return Math.Abs(dt.TimeOfDay.TotalMilliseconds - 0) < 0.1;
        }
    }

}
