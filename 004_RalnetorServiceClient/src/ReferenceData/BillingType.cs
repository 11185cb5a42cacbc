/*
 * Defines the XML data contracts for billing types: a full BillingType with audit fields, a
 * BillingTypeSummary with only Id and Description, and a list type for each. The namespace is
 * empty and members are ordered alphabetically, as in the other reference data contracts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "BillingType", Namespace = "")]
    public class BillingType
    {
        /// <summary>
        /// AutoBillingIndicator is a free string and is not restricted to any set of values here.
        /// </summary>
        [DataMember()]
        public string AutoBillingIndicator { get; set; }
        [DataMember()]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        public string CreateLocation { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public bool Inactive { get; set; }
        [DataMember()]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Items use the default element name, BillingType, taken from the item contract's Name.
    /// </summary>
    [CollectionDataContract(Name = "BillingTypes", Namespace = "")]
    public class BillingTypes : List<BillingType>
    {
    }

    [DataContract(Name = "BillingTypeSummary", Namespace = "")]
    public class BillingTypeSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName overrides the default BillingTypeSummary, so each entry in the summary list is
    /// written as a BillingType element.
    /// </summary>
    [CollectionDataContract(Name = "BillingTypeSummaries", Namespace = "", ItemName="BillingType")]
    public class BillingTypeSummaries: List<BillingTypeSummary>
    {
    }
}
