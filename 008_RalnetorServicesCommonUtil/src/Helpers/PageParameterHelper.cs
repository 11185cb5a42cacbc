/*
 * Reads paging parameters from query strings, falling back to 0.
 */
namespace Ralnetor.Services.Common.Util.Helpers
{
    public class PageParameterHelper
    {
        public static int GetPageStart(string pageStart)
        {
            return Parse(pageStart, 0);
        }
        public static int GetPageSize(string pageSize)
        {
            return Parse(pageSize, 0);
        }

        static int Parse(string value, int defaultValue)
        {
            if (string.IsNullOrEmpty(value))
            {
                return defaultValue;
            }

            int result;
            // Non-numeric or out-of-range text such as "abc" or "99999999999" yields the default,
            // 0.
            result = int.TryParse(value, out result) ? result : defaultValue;
            return result;
        }
    }
}
