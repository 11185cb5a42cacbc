/*
 * Serializes a trimmed view of a constituent under the element name ConstituentMiniSnapshot. It
 * repeats most Constituent properties with the same names and types. It drops DisplayName,
 * LastGiftDate, LastTicketDate and ProtectionType, and it adds an Affiliates collection. No
 * Documentation metadata is attached, so it records no POST or PUT rules. Members go on the wire
 * in ordinal alphabetical order, with Affiliates first.
 */
using Ralnetor.Service.Client.ReferenceData;
using System;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ConstituentMiniSnapshot", Namespace = "")]
    public partial class ConstituentMiniSnapshot
     {
        /// <summary>
        /// Id is nullable, so a snapshot without an id writes a nil element rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<int> Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string CreateLocation { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public ConstituentTypeSummary ConstituentType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string FirstName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public ConstituentInactiveSummary Inactive { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public InactiveReasonSummary InactiveReason { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<System.DateTime> LastActivityDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string LastName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public MailIndicatorSummary MailIndicator { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public EmarketIndicatorSummary EmarketIndicator { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string MiddleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public NameStatusSummary NameStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public OriginalSourceSummary OriginalSource { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public PhoneIndicatorSummary PhoneIndicator { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public PrefixSummary Prefix { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public GenderSummary Gender { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public SuffixSummary Suffix { get; set; }

        /// <summary>
        /// Affiliates is the one member absent from Constituent. As a reference it stays null until
        /// set, and a null is written as a nil element, not as an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public AffiliationInfos Affiliates { get; set; }

        /// <summary>
        /// The audit fields carry no auto-assign notes here. The class keeps whatever values the
        /// caller or the service put in them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<System.DateTime> CreatedDateTime { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<System.DateTime> UpdatedDateTime { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SortName { get; set; }
    }
}
