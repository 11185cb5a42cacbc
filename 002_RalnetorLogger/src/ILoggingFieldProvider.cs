/*
 * Extends the property provider with ListPropertiesRecusively for one or several types, filtered
 * by a type predicate and an optional list of ignored types.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Logger
{
    public interface ILoggingFieldProvider : ILoggingPropertyProvider
    {
        IEnumerable<ValueAccessor> ListPropertiesRecusively(IEnumerable<Type> types, Func<Type, bool> typePredicate, IList<Type> ignoredTypes = null);
        IEnumerable<ValueAccessor> ListPropertiesRecusively(Type type, Func<Type, bool> typePredicate, IList<Type> ignoredTypes = null);
    }
}
