namespace Ralnetor.Services.Common.Util.Extensions
{
    /// <summary>
    /// Helper methods for strings.
    /// </summary>
    public static class StringUtils
    {
        /// <summary>
        /// Returns a string with the leading and trailing white space removed ("Trim") from a string, unless the 
        /// string is a null reference, in which case it returns a null reference.
        /// </summary>
        /// <param name="value">String to trim; may be null.</param>
        public static string TrimNull(string value)
        {
            // Null passes through instead of throwing, so callers need not check first.
            return value == null ? null : value.Trim();
        }
    }
}
