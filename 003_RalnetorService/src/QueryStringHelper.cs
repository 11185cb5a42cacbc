using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Web;

namespace Ralnetor.Service.Facades
{
    internal class QueryStringHelper
    {
        /// <summary>
        /// This is a rough build of query string parameters used for our GETs
        /// It will not translate sub elements, so if you pass in an object that has a property that
        /// is an object you will get headaches fairly quickly.
        /// A null parameter is left out of the query string.
        /// </summary>
        /// <param name="parameters">The parameters to build into a querystring</param>
        /// <returns></returns>
        public static string BuildQueryStrings(Dictionary<string, object> parameters)
        {
            var queryBuilder = new StringBuilder();

            foreach (var kvp in parameters)
            {
                var queryString = BuildQueryStringFragment(kvp.Key, kvp.Value);
                if (!string.IsNullOrEmpty(queryString))
                {
                    // The first kept fragment gets the question mark, so a leading null never
                    // leaves a stray ampersand. An empty or all-null dictionary gives an empty
                    // string.
                    queryBuilder.Append(queryBuilder.Length == 0 ? "?" : "&");
                    queryBuilder.Append(queryString);
                }
            }

            return queryBuilder.ToString();
        }

        private static string BuildQueryStringFragment(string name, object value)
        {
            if (value == null)
            {
                return null;
            }
            else if (value is DateTime dateTime)
            {
                // The round-trip "o" format with invariant culture keeps dates independent of the
                // machine locale.
                return name + "=" + HttpUtility.UrlEncode(dateTime.ToString("o", DateTimeFormatInfo.InvariantInfo));
            }
            else
            {
                return name + "=" + HttpUtility.UrlEncode(value.ToString());
            }
        }
    }

    /// <summary>
    /// Lets facades write parameters.BuildQueryStrings(); the same as QueryStringHelper.BuildQueryStrings.
    /// </summary>
    internal static class QueryStringExtensions
    {
        public static string BuildQueryStrings(this Dictionary<string, object> parameters) => QueryStringHelper.BuildQueryStrings(parameters);
    }
}
