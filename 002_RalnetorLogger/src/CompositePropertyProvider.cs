using System;
using System.Collections.Generic;
using System.Linq;

namespace Ralnetor.Logger
{
    /// <summary>
    /// Concatenates the accessors of every wrapped provider in enumeration order; a member reported
    /// by two providers appears twice.
    /// </summary>
    public class CompositePropertyProvider : ICompositePropertyProvider
    {
        private readonly IEnumerable<ILoggingPropertyProvider> providers;

        public CompositePropertyProvider(IEnumerable<ILoggingPropertyProvider> providers)
        {
            this.providers = providers;
        }

        /// <summary>
        /// Lists the properties.
        /// </summary>
        /// <param name="type">Type to list the properties for.</param>
        /// <returns>Collection of property accessors.</returns>
        /// <exception cref="ArgumentNullException">Type.</exception>
        public IEnumerable<ValueAccessor> ListProperties(Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            // The result is lazy, so each provider is queried only when the caller enumerates it.
            return this.providers.SelectMany(provider => provider.ListProperties(type));
        }
    }
}
