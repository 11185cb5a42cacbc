/*
 * Adds an integer filter to an NHibernate criteria object or to a list of criteria. The filter is
 * added only when values has at least one element.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate;
using NHibernate.Criterion;

namespace Ralnetor.Services.Common.Util.Extensions
{
    public static class CriteriaExtensions
    {

        public static void AddOptionalCriteria(this ICriteria criterion, string propertyName, IList<int> values)
        {
            if (values == null || values.Count == 0) return;
            // One value becomes an Eq restriction and several become an In restriction; for
            // example, [7] gives property = 7 and [7, 9] gives property in (7, 9).
            criterion.Add(values.Count > 1 ? Restrictions.In(propertyName, values.ToList()) : Restrictions.Eq(propertyName, values[0]));
        }
      
        public static void AddOptionalCriteria(this IList<AbstractCriterion> criterion, string propertyName, IList<int> values)
        {
            if (values == null || values.Count == 0) return;
            criterion.Add(values.Count > 1 ? Restrictions.In(propertyName, values.ToList()) : Restrictions.Eq(propertyName, values[0]));
        }
    }
}
