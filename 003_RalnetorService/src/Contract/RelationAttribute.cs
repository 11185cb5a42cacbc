/*
 * A property attribute that records one link name, set once by the constructor and read back
 * through Name.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [AttributeUsage(AttributeTargets.Property)]
    public class RelationAttribute : System.Attribute
    {
        public RelationAttribute(string linkName)
        {
            this.Name = linkName;
        }

        public string Name { get; private set; }
    }
}
