/*
 * Describes one constituent record as it goes to and from the service, serialized by
 * DataContractSerializer into a no-namespace element named Constituent. No DataMember sets an
 * Order or a Name, so each element name is the property name and the serializer writes them in
 * ordinal alphabetical order, not declaration order: ConstituentType, CreateLocation, CreatedBy,
 * CreatedDateTime, then DisplayName and onward. Lookup values such as type, prefix and status are
 * nested summary objects rather than bare ids. The Documentation metadata on each property records
 * which values a POST or PUT must carry.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "Constituent", Namespace = "")]
    public partial class Constituent
    {
        /// <summary>
        /// EmitDefaultValue is left at its default, so a null here is still written as a nil
        /// element; the same holds for every nullable and reference property in the class.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<DateTime> CreatedDateTime { get; set; }
        [DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Renaming this or any other property changes both its element name and its alphabetical
        /// slot. An element that arrives out of the expected order is not read into its property.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(Required = true, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentTypes")]
        public ConstituentTypeSummary ConstituentType { get; set; }
        /// <summary>
        /// The class computes nothing from FirstName, MiddleName or LastName. Reading this before a
        /// round trip returns only what was last assigned or received.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(IsReadOnly = true, Description = "Generated display name based on name values.  Not updateable.")]
        public string DisplayName { get; set; }
        /// <summary>
        /// Per its metadata, Id is left null on create and must be filled on update. The nullable
        /// type lets a new record omit it, so one class serves both request shapes.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_EMRKT_IND", FKColumn = "id", FKResourceName = "EmarketIndicators")]
        public EmarketIndicatorSummary EmarketIndicator { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 20, Description = "First name of constituent.  Not used for organization or household constituents.")]
        public string FirstName { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = true, Description = "Inactive status of constituent.  Inactive status of id 1 represents an active constituent.", FKTable = "TR_CUST_INACTIVE", FKColumn = "id", FKResourceName = "ConstituentInactives")]
        public ConstituentInactiveSummary Inactive { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_INACTIVE_REASON", FKColumn = "id", FKResourceName = "InactiveReasons")]
        public InactiveReasonSummary InactiveReason { get; set; }
        /// <summary>
        /// These three activity dates are nullable timestamps. Null means the element was nil or
        /// never set, not the default DateTime value.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(Required = false, Description = "Date of last activity to constituent record.  This is updated for most updates to data related to a constituent.")]
        public Nullable<DateTime> LastActivityDate { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, Description = "Date of last contribution activity.")]
        public Nullable<DateTime> LastGiftDate { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, Description = "Last ticketed event date for constituent.")]
        public Nullable<DateTime> LastTicketDate { get; set; }
        /// <summary>
        /// Unlike CreatedDateTime, this timestamp is marked required for PUT. An update payload
        /// must therefore carry it even though both notes call it auto-assigned.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Nullable<DateTime> UpdatedDateTime { get; set; }
        [DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// LastName is the only name part marked required. The metadata caps it at 55 characters,
        /// the same as SortName, while FirstName and MiddleName are capped at 20.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(Required = true, MaxLength = 55)]
        public string LastName { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 55)]
        public string SortName { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_MAIL_IND", FKColumn = "id", FKResourceName = "MailIndicators")]
        public MailIndicatorSummary MailIndicator { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 20, Description = "Middle name for individual constituents. Not used for household or organization constituents.")]
        public string MiddleName { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_NAME_STATUS", FKColumn = "id", FKResourceName = "NameStatuses", Description = "Designates a status for this constituent.  Most often used to designate a deceased record.")]
        public NameStatusSummary NameStatus { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_ORIGINAL_SOURCE", FKColumn = "id", FKResourceName = "OriginalSources", Description = "The original source that triggered the creation of this constituent.")]
        public OriginalSourceSummary OriginalSource { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_PHONE_IND", FKColumn = "id", FKResourceName = "PhoneIndicators")]
        public PhoneIndicatorSummary PhoneIndicator { get; set; }
        /// <summary>
        /// Prefix and Suffix are marked required, like ConstituentType, Inactive and
        /// ProtectionType. A POST is expected to carry a summary object for each of them.
        /// </summary>
        [DataMemberAttribute]
        [Documentation(Required = true, FKTable = "TR_PREFIX", FKColumn = "id", FKResourceName = "Prefixes")]
        public PrefixSummary Prefix { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_GENDER", FKColumn = "id", FKResourceName = "Genders")]
        public GenderSummary Gender { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = true, FKTable = "TR_SUFFIX", FKColumn = "id", FKResourceName = "Suffixes")]
        public SuffixSummary Suffix { get; set; }
        [DataMemberAttribute]
        [Documentation(Required = true, FKTable = "TR_CONSTITUENT_PROTECTION_TYPE", FKColumn = "id", FKResourceName = "ConstituentProtectionTypes", Description = "Used to secure edit and view rights to a constituent.")]
        public ConstituentProtectionTypeSummary ProtectionType { get; set; }
    }
}
