/*
 * Data contract for a Default record: a Value with Description, Id, ParentTable, a Cached string
 * and created and updated audit fields, all read and written by DataContractSerializer under an
 * empty namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// This class provides access to Default
    /// </summary>
    [DataContract(Name = "Default", Namespace = "")]
    public partial class Default
    {
        [DataMember]
        public string Cached { get; set; }

        /// <summary>
        /// Non-nullable, so a missing element leaves DateTime.MinValue rather than null, unlike the
        /// nullable dates in other contracts; UpdatedDateTime behaves the same.
        /// </summary>
        [DataMember]
        public DateTime CreatedDateTime { get; set; }

        [DataMember]
        public string CreateLocation { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public DateTime UpdatedDateTime { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public string ParentTable { get; set; }

    }

}
