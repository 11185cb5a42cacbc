/*
 * Wraps HttpUtility URL encoding and decoding with UTF-8, and post-processes encoded text. Percent
 * escapes are uppercased, and '!', '(' and ')' are escaped too. Encode leaves spaces as '+', while
 * EncodeSpace turns them into %20.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace Ralnetor.Services.Common.Client.Utils
{
    public class UrlCodec
    {
        public static string Decode(string value)
        {
            // Also turns '+' back into a space, so it reverses both Encode and EncodeSpace.
            return HttpUtility.UrlDecode(value, System.Text.Encoding.UTF8);
        }

        public static string Encode(string value)
        {
            return FixEncoding(HttpUtility.UrlEncode(value));
        }

        private static string FixEncoding(string urlEncode)
        {
            // Matches every escape, e.g. "%2f" becomes "%2F" and "%c3" becomes "%C3";
            // the uppercasing makes output match uppercase-escaping encoders.
            var pctEncode = new Regex("%[0-9a-fA-F]{2}", RegexOptions.Compiled);
            var matches = pctEncode.Matches(urlEncode);
            // Each matched escape is replaced wherever it occurs; an escape that is already
            // uppercase is left unchanged.
            urlEncode = matches.Cast<object>().Aggregate(urlEncode,
                (current, match) => current.Replace(match.ToString(), match.ToString().ToUpper()));

            // HttpUtility.UrlEncode leaves these three unescaped, so they are escaped here; '*'
            // still stays as is.
            urlEncode = urlEncode.Replace("!", "%21");
            urlEncode = urlEncode.Replace("(", "%28");
            urlEncode = urlEncode.Replace(")", "%29");
            return urlEncode;
        }

        public static string EncodeSpace(string value)
        {
            value = FixEncoding(HttpUtility.UrlEncode(value));
            // A literal '+' in the input was already encoded as %2B, so only encoded spaces remain
            // as '+'. Example: "a b(1)" becomes "a+b(1)", then "a+b%281%29", then "a%20b%281%29".
            return value.Replace("+", "%20");
        }
    }
}
