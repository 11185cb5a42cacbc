using System;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// Notes that a property is a link.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RelationAttribute : Attribute
    {
        /// <summary>
        /// Constructor for the RelationAttribute class.
        /// </summary>
        /// <param name="linkName">Name of the link.</param>
        /// <returns>Initialised RelationAttribute.</returns>
        public RelationAttribute(string linkName)
        {
            // Name is set only here and the private setter keeps it fixed afterwards. A null
            // linkName is stored as given.
            Name = linkName;
        }

        /// <summary>
        /// Name of the link.
        /// </summary>
        public string Name { get; private set; }
    }
}
