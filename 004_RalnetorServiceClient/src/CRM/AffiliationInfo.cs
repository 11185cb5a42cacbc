/*
 * Describes one affiliation between a constituent and a related constituent. The related party's
 * name, type, gender and status fields are carried inline. It is a data contract in the empty
 * namespace, also marked Serializable, and AffiliationInfos wraps a list of these.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "AffiliationInfo", Namespace = "")]
    [Serializable]
    public class AffiliationInfo
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public AffiliationTypeSummary AffiliationType { get; set; }
        [DataMember]
        public bool? Inactive { get; set; }
        [DataMember]
        public bool? IsAllowedToTransact { get; set; }
        [DataMember]
        public bool? IsIncludedInSearchResults { get; set; }
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public int? NameIndicator { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public decimal? Salary { get; set; }
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// PrimaryIndicator and EditIndicator are plain bools, so they read back false when absent,
        /// while Inactive and the other flags above are nullable.
        /// </summary>
        [DataMember]
        public bool PrimaryIndicator { get; set; }
        [DataMember]
        public bool EditIndicator { get; set; }
        /// <summary>
        /// ConstituentId is a non-nullable int that serializes as 0 when unset, unlike the nullable
        /// RelatedConstituentId below.
        /// </summary>
        [DataMember]
        public int ConstituentId { get; set; }
        // Related Constituent Info
        [DataMember]
        public int? RelatedConstituentId { get; set; }
        [DataMember]
        public bool RelatedConstituentInactive { get; set; }
        [DataMember]
        public string RelatedConstituentLastName { get; set; }
        [DataMember]
        public string RelatedConstituentShortDisplayName { get; set; }
        [DataMember]
        public string RelatedConstituentMiddleName { get; set; }
        [DataMember]
        public string RelatedConstituentFirstName { get; set; }
        /// <summary>
        /// The name status arrives as a non-nullable id plus a separate description string, and the
        /// two are not checked against each other here.
        /// </summary>
        [DataMember]
        public int RelatedConstituentNameStatusId { get; set; }
        [DataMember]
        public string RelatedConstituentNameStatusDescription { get; set; }
        [DataMember]
        public PrefixSummary RelatedConstituentPrefix { get; set; }
        [DataMember]
        public SuffixSummary RelatedConstituentSuffix { get; set; }
        [DataMember]
        public GenderSummary RelatedConstituentGender { get; set; }
        [DataMember]
        public string RelatedConstituentSortName { get; set; }
        [DataMember]
        public ConstituentTypeSummary RelatedConstituentType { get; set; }
        /// <summary>
        /// Rank is nullable, so an affiliation without one serializes as nil.
        /// </summary>
        [DataMember]
        public int? Rank { get; set; }
        [DataMember]
        public ConstituentProtectionTypeSummary ProtectionType { get; set; }
    }
}
