/*
 * Treats strings that differ only in case, under the thread's current culture, as equal.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Services.Common.Util.Comparers
{
    public class CaseInsensitiveComparer : IEqualityComparer<string>
    {
        public bool Equals(string x, string y)
        {
            return x.Equals(y, StringComparison.CurrentCultureIgnoreCase);
        }

        public int GetHashCode(string obj)
        {
            // Uses the same culture and case rule as Equals, so strings that compare equal also
            // hash alike.
            return StringComparer.CurrentCultureIgnoreCase.GetHashCode(obj);
        }
    }
}
