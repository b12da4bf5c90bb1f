// Stand-in for the FluentDateTime library (not served by any registry): the DateTime extensions the program calls.
using System;

namespace FluentDateTime
{
    public static class DateTimeExtensions
    {
        public static DateTime FirstDayOfMonth(this DateTime d) => new DateTime(d.Year, d.Month, 1, d.Hour, d.Minute, d.Second, d.Millisecond, d.Kind);
        public static DateTime LastDayOfMonth(this DateTime d) => new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month), d.Hour, d.Minute, d.Second, d.Millisecond, d.Kind);
        public static bool IsInPast(this DateTime d) => d < DateTime.Now;
    }
}
