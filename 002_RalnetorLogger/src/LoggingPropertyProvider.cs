/*
 * Lists a type's public properties as ValueAccessor items and caches the list per type in a
 * concurrent dictionary, so reflection runs once per type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Ralnetor.Logger
{
    public class LoggingPropertyProvider : ILoggingPropertyProvider
    {
        private readonly ConcurrentDictionary<Type, IList<ValueAccessor>> propertyStore = new ConcurrentDictionary<Type, IList<ValueAccessor>>();

        /// <summary>
        /// Lists the properties.
        /// </summary>
        /// <param name="type">Type to list the properties for.</param>
        /// <returns>Collection of property accessors.</returns>
        public IEnumerable<ValueAccessor> ListProperties(Type type)
        {
            IList<ValueAccessor> accessors;
            if (this.propertyStore.TryGetValue(type, out accessors))
            {
                return accessors;
            }

            // GetProperties() yields public instance and static properties. The update delegate
            // keeps any list already stored, so concurrent first calls all read the same cached
            // list.
            this.propertyStore.AddOrUpdate(
                type,
                t => t.GetProperties().Select(p => (ValueAccessor)p).ToArray(),
                (_, currentValue) => currentValue);
            return this.propertyStore[type];
        }
    }
}
