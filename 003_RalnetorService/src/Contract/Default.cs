/*
 * A flat record of a stored default: its value, description, string id and parent table, a Cached
 * string, and audit fields. Its timestamps are non-nullable and no property has a Documentation
 * attribute.
 */
#region using

using System;

#endregion

namespace Ralnetor.Service.Contract
{
    public class Default
    {
        public string Cached { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        public string Id { get; set; }
        public DateTime UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        public String ParentTable { get; set; }
    }
}
