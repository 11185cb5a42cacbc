/*
 * Turns a card-style year and month into the last second of that month, or null when either part
 * is missing or invalid.
 */
using System;

namespace Ralnetor.Services.Common.Util.Helpers
{
    public static class ExpirationHelper
    {
        public static DateTime? ToDateTime(int? year, int? month)
        {
            if (!month.HasValue || !year.HasValue)
                return null;
            // A two-digit year is read as 20xx; for example, 24 with month 2 gives 2024-02-29
            // 23:59:59.
            if (year < 100)
                year += 2000;

            try
            {
                var date = new DateTime(year.Value, month.Value, 1);
                return date.AddMonths(1).AddSeconds(-1); // change to 23:59:59 of the last day of month
            }
            catch (ArgumentOutOfRangeException)
            {
                // Month 13 or 0 ends up here.
                return null;
            }
        }
    }
}
