/*
 * Declares listing of ValueAccessor entries for a given type.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Logger
{
    public interface ILoggingPropertyProvider
    {
        IEnumerable<ValueAccessor> ListProperties(Type type);
    }
}
