/*
 * Holds one keyword entry as a string Id, its Value and a non-nullable Inactive flag that is false
 * when not supplied.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Keyword reference data item
    /// </summary>
    [DataContract(Name = "KeywordDataItem", Namespace = "")]
    public class KeywordDataItem
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public bool Inactive { get; set; }
    }
}
