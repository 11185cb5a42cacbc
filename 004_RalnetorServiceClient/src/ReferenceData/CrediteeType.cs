/*
 * Reference-data contracts for creditee types. There is a full CrediteeType record with membership
 * and gift-aid flags, a description, an inactive flag and audit fields, a list of these records,
 * and a summary holding only Id and Description along with its own list. The summary list writes
 * its items under the CrediteeType element name through ItemName. The full list gets the same name
 * from the item contract's default.
 */
using System;
using System.Collections.Generic;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [System.Runtime.Serialization.DataContract(Name = "CrediteeType", Namespace = "")]
    public class CrediteeType
    {
        [System.Runtime.Serialization.DataMember]
        [CreatedDateTimeDocumentation]
        public DateTime? CreatedDateTime { get; set; }

        [System.Runtime.Serialization.DataMember]
        [CreateLocationDocumentation]
        public string CreateLocation { get; set; }

        [System.Runtime.Serialization.DataMember]
        [CreatedByDocumentation]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Both indicator flags and Inactive are plain bools, so any that are missing from a
        /// payload read as false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, Description = "Whether this creditee type is used for Gift Memberships.")]
        public bool CreditMembershipIndicator { get; set; }

        /// <summary>
        /// Documented with a 20-character limit, shorter than the 30 allowed for an import set's
        /// Description.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, MaxLength = 20)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, Description = "Indicates gifts using this creditee type can be eligible for gift aid payments. (UK only feature)")]
        public bool GiftAidIndicator { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [System.Runtime.Serialization.DataMember]
        [UpdatedDateTimeDocumentation]
        public DateTime? UpdatedDateTime { get; set; }

        [System.Runtime.Serialization.DataMember]
        [UpdatedByDocumentation]
        public string UpdatedBy { get; set; }
    }

    [System.Runtime.Serialization.CollectionDataContract(Name = "CrediteeTypes", Namespace = "")]
    public class CrediteeTypes : List<CrediteeType>
    {
    }

    /// <summary>
    /// ContributionImportSet.CrediteeType refers to a creditee type through this summary rather
    /// than through the full record.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CrediteeTypeSummary", Namespace = "")]
    public class CrediteeTypeSummary
    {
        [System.Runtime.Serialization.DataMember]
        public int? Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName CrediteeType gives summary items the same element name as the full record.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Name = "CrediteeTypeSummaries", Namespace = "", ItemName = "CrediteeType")]
    public class CrediteeTypeSummaries : List<CrediteeTypeSummary>
    {
    }
}
