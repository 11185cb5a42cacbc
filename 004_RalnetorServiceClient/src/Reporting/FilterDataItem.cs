using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Filter data items
    /// </summary>
    [DataContract(Name = "FilterDataItem", Namespace = "")]
    public class FilterDataItem
    {
        /// <summary>
        /// Unique identificator
        /// </summary>
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// Filter data item value
        /// </summary>
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Indication if filter item is inactive
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }
    }
}
