/*
 * Converts a value to T with Convert.ChangeType, which throws when the conversion is unsupported.
 */
using System;

namespace Ralnetor.Services.Common.Util.Helpers
{
    public static class ConfigurationElementHelper
    {
        public static T ConvertTo<T>(object value)
        {
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
