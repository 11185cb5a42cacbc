/*
 * Holds one web content type entry keyed by a string Id rather than an int; Inactive becomes false
 * when absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "WebContentTypeDataItem", Namespace = "")]
    public class WebContentTypeDataItem
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public bool Inactive { get; set; }
    }
}
