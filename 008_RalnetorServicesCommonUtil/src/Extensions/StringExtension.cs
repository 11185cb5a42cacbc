using System;
using System.Text;

namespace Ralnetor.Services.Common.Util.Extensions
{
    /// <summary>
    /// Custom extensions for the string object.
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// Repeat the instance of the string multiple times.
        /// </summary>
        /// <param name="seed">String to begin with to be repeated multiple times.</param>
        /// <param name="count">Amount of times to repeat the given string.</param>
        /// <returns>A concatenation of the seed string (the instance string) and the count of the values to append to the seed.</returns>
        public static string Repeat(this string seed, int count)
        {
            // A count of zero or less skips the loop and yields an empty string, e.g.
            // "ab".Repeat(3) gives "ababab".
            var sb = new StringBuilder();

            for (var i = 0; i < count; i++)
            {
                sb.Append(seed);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Provides the current string with a fixed length.
        /// </summary>
        /// <param name="value">String to truncate.</param>
        /// <param name="fieldMaxLength">Fixed length to apply to the string.</param>
        /// <returns>A string that matches a given max length.</returns>
        public static string Truncate(this string value, int fieldMaxLength)
        {
            if (value == null)
            {
                return null;
            }

            // A value at or under the limit is returned unchanged; a negative limit with a longer
            // value makes Substring throw.
            return value.Length > fieldMaxLength ? value.Substring(0, fieldMaxLength) : value;
        }

        /// <summary>
        /// Decodes a base64 string using the UTF-8 encoding.
        /// </summary>
        /// <param name="value">String to decode.</param>
        /// <returns>The decoded string.</returns>
        public static string FromBase64(this string value)
        {
            return value.FromBase64(Encoding.UTF8);
        }

        /// <summary>
        /// Decodes a base64 string using the given encoding.
        /// </summary>
        /// <param name="value">String to decode.</param>
        /// <returns>The decoded string.</returns>
        public static string FromBase64(this string value, Encoding encoding)
        {
            // Throws FormatException when the input is not valid Base64.
            var bytes = Convert.FromBase64String(value);

            return encoding.GetString(bytes);
        }

        /// <summary>
        /// Converts a string into base64 using the UTF-8 encoding.
        /// </summary>
        /// <param name="value">String to convert.</param>
        /// <returns>A base64 encoded string.</returns>
        public static string ToBase64(this string value)
        {
            return value.ToBase64(Encoding.UTF8);
        }

        /// <summary>
        /// Converts a string into base64 using the given encoding.
        /// </summary>
        /// <param name="value">String to convert.</param>
        /// <returns>A base64 encoded string.</returns>
        public static string ToBase64(this string value, Encoding encoding)
        {
            var bytes = encoding.GetBytes(value);

            return Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// Obfuscates credit card numbers by masking all but the first 6 and last 4 digits.
        /// </summary>
        /// <param name="value">Card number string to mask.</param>
        /// <returns>A masked credit card number with the first 6 and last 4 digits displayed.</returns>
        public static string MaskCreditCardNumber(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return string.Empty;
            }

            // Six leading and four trailing characters stay visible, ten in all.
            const int numUnmasked = 10;
            const int numUnmaskedLeft = 6;
            const int numUnmaskedRight = 4;
            var len = value.Length;
            // Values of ten characters or fewer are returned as given, with nothing masked.
            if (len > numUnmasked)
            {
                var sb = new StringBuilder();
                // One X per hidden character, e.g. a 16-character number becomes first 6, six X's,
                // last 4.
                for (var i = len - numUnmasked; i > 0; i--)
                {
                    sb.Append("X");
                }

                return value.Substring(0, numUnmaskedLeft) + sb + value.Substring(len - numUnmaskedRight, numUnmaskedRight);
            }

            return value;
        }
    }
}
