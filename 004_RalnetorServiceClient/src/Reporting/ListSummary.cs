using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Lighter view of a List. IsDynamic and EditMode are nullable in the type but are marked
    /// Required, so callers should set both before sending.
    /// </summary>
    [DataContract(Name = "ListSummary", Namespace = "")]
    public class ListSummary
    {
        /// <summary>
        /// The List description
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The List ID
        /// </summary>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// The List category
        /// </summary>
        [DataMember]
        public ListCategorySummary Category { get; set; }

        /// <summary>
        /// Count of constituents in the list.
        /// </summary>
        [DataMember]
        public int? ConstituentCount { get; set; }

        /// <summary>
        /// Inactive indicator
        /// </summary>
        [DataMember]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Created by
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Last used date and time
        /// </summary>
        [DataMember]
        public DateTime? LastUsedDateTime { get; set; }

        /// <summary>
        /// Denotes whether or not the List is Dynamic or Static.
        /// Non-nullable.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? IsDynamic { get; set; }

        /// <summary>
        /// Denotes whether or not the list can be edited, and if so by whom.
        /// Non-nullable.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string EditMode { get; set; }
    }
}
