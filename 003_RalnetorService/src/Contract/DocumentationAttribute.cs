/*
 * Defines metadata for a contract property: whether it is required or read-only, notes for POST
 * and PUT, maximum length, description and foreign-key links. AttributeUsage allows it on
 * properties only, and the class itself only stores the values it is given.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DocumentationAttribute : System.Attribute
    {
        public bool RequiredForPost { get; set; }
        public string NotesForPost { get; set; }
        public bool RequiredForPut { get; set; }
        public string NotesForPut { get; set; }
        public bool Required { get; set; }
        public bool IsReadOnly { get; set; }
        public int MaxLength { get; set; }
        public string Description { get; set; }
        public string FKTable { get; set; }
        public string FKResourceName { get; set; }
        public string FKColumn { get; set; }
        public bool Manual { get; set; }
    }
}
