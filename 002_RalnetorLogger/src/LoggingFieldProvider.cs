/*
 * Lists a type's public fields as ValueAccessor items, caching the list per type, and can follow
 * field types recursively to collect nested fields. ListPropertiesRecusively builds on the cached
 * ListProperties and uses ignoredTypes as a visited set shared through one walk. Because of that
 * shared set, each type is expanded at most once and circular references end.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Ralnetor.Logger
{
    public class LoggingFieldProvider : ILoggingFieldProvider
    {
        private readonly ConcurrentDictionary<Type, IList<ValueAccessor>> propertyStore = new ConcurrentDictionary<Type, IList<ValueAccessor>>();

        /// <summary>
        /// Lists the properties.
        /// </summary>
        /// <param name="type">Type to list the properties for.</param>
        /// <returns>Collection of property accessors.</returns>
        public IEnumerable<ValueAccessor> ListProperties(Type type)
        {
            if (this.propertyStore.TryGetValue(type, out var accessors))
            {
                return accessors;
            }

            // The update delegate returns the stored value, so if two threads race, the first list
            // stored stays, and GetFields() yields public instance and static fields.
            this.propertyStore.AddOrUpdate(
                type,
                t => t.GetFields().Select(f => (ValueAccessor)f).ToArray(),
                (_, currentValue) => currentValue);
            return this.propertyStore[type];
        }
   
        public IEnumerable<ValueAccessor> ListPropertiesRecusively(IEnumerable<Type> types, Func<Type, bool> typePredicate, IList<Type> ignoredTypes = null)
        {
            var accessors = new List<ValueAccessor>();

            foreach (var type in types)
            {
                // When ignoredTypes is null, each root type gets its own new list, so a type
                // reachable from two roots is expanded once per root.
                accessors.AddRange(ListPropertiesRecusively(type, typePredicate, ignoredTypes));
            }

            return accessors;
        }

        public IEnumerable<ValueAccessor> ListPropertiesRecusively(Type type, Func<Type, bool> typePredicate, IList<Type> ignoredTypes = null)
        {
            if (ignoredTypes == null)
            {
                ignoredTypes = new List<Type>();
            }

            if (ignoredTypes.Contains(type))
            {
                return Enumerable.Empty<ValueAccessor>();
            }

            IEnumerable<ValueAccessor> accessors = this.ListProperties(type);
            // The type is marked visited before recursing, so a field whose type refers back to
            // it, such as a node holding a node field, stops the walk.
            ignoredTypes.Add(type);

            var nestedAccessors = new List<ValueAccessor>();

            foreach (var accessor in accessors)
            {
                // Only fields are followed, and any other member kind returned by ListProperties
                // is skipped.
                if (!(accessor.MemberInfo is FieldInfo mi))
                {
                    continue;
                }
                // Avoid recursing infinitely on circular references
                var accessorFiledTypeIsUnignored = typePredicate.Invoke(mi.FieldType) && !ignoredTypes.Contains(mi.FieldType);
                if (!accessorFiledTypeIsUnignored)
                {
                    continue;
                }
                nestedAccessors.AddRange(this.ListPropertiesRecusively(mi.FieldType, typePredicate, ignoredTypes));
                // For an array field, both the array type and its element type are expanded, but
                // only if typePredicate accepts the array type first.
                if (mi.FieldType.IsArray)
                {
                    nestedAccessors.AddRange(this.ListPropertiesRecusively(mi.FieldType.GetElementType(), typePredicate, ignoredTypes));
                }
            }

            // Union drops duplicate accessors, using their default equality.
            return accessors.Union(nestedAccessors);
        }
    }
}
