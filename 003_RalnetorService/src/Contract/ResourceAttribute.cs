/*
 * A property attribute that records one resource name, given to the constructor and read back
 * through Name.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ResourceAttribute : System.Attribute
    {
        public ResourceAttribute(string resourceName)
        {
            this.Name = resourceName;
        }

        public string Name { get; private set; }
    }


}
