using System;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// Notes that a property is a resource and is exposed on the service through the REST pipeline.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ResourceAttribute : Attribute
    {
        /// <summary>
        /// Constructor for the ResourceAttribute class.
        /// </summary>
        /// <param name="resourceName">Name of the resource exposed on the service.</param>
        /// <returns>Initialised ResourceAttribute.</returns>
        public ResourceAttribute(string resourceName)
        {
            // Name is set only here and the private setter keeps it fixed afterwards. A null
            // resourceName is stored as given, with no check.
            Name = resourceName;
        }

        /// <summary>
        /// Name of the resource being exposed on the service.
        /// </summary>
        public string Name { get; private set; }
    }
}
