using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A Constituent snapshot providing details of a selected Constituent
    /// </summary>
    [Serializable]
    public class ConstituentSnapshot
    {
        #region Identification

        /// <summary>
        /// Unique identifier for the Constituent
        /// </summary>
        public int? Id { get; set; }

        #endregion Identification

        #region General Read-only Info

        /// <summary>
        /// Location where the Constituent record was created
        /// </summary>
        public string CreateLocation { get; set; }

        /// <summary>
        /// Type of the Constituent (INDIVIDUAL, AFFILIATION, etc)
        /// </summary>
        public ConstituentTypeSummary ConstituentType { get; set; }

        /// <summary>
        /// The display name is generated automatically when the Constituent record is created/updated. The system uses the text in  the Salutation and  Envelope boxes to auto populate the Individual's Display Name.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Shortened display name used for batch exports that have a limited field size.
        /// </summary>
        public string ShortDisplayName { get; set; }

        /// <summary>
        /// First name of the Constituent
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Value that indicates whether the Constituent is active or inactive.
        /// </summary>
        public ConstituentInactiveSummary Inactive {get;set;}

        /// <summary>
        /// The reason for the Constituent's inactivity
        /// </summary>
        public InactiveReasonSummary InactiveReason { get; set; }

        /// <summary>
        /// Last Activity Date
        /// </summary>
        public DateTime? LastActivityDate { get; set; }

        /// <summary>
        /// Last name of the Constituent
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Value that indicates whether your organization will send the Constituent direct mail
        /// </summary>
        public MailIndicatorSummary MailIndicator { get; set; }

        /// <summary>
        /// Value that indicates whether your organization will send the Constituent email
        /// </summary>
        public EmarketIndicatorSummary EmarketIndicator { get; set; }

        /// <summary>
        /// Middle name of the Constituent
        /// </summary>
        public string MiddleName { get; set; }

        /// <summary>
        /// Current status of the Constituent's name
        /// </summary>
        public NameStatusSummary NameStatus { get; set; }

        /// <summary>
        /// The origin of the Constituent in a Ralnetor system
        /// </summary>
        public OriginalSourceSummary OriginalSource { get; set; }

        /// <summary>
        /// Value that indicates whether your organization can telephone the Constituent
        /// </summary>
        public PhoneIndicatorSummary PhoneIndicator { get; set; }

        /// <summary>
        /// Formal introduction to or designation of a Constituent (i.e., Mr., Mrs., Miss, Ms., Dr.)
        /// </summary>
        public PrefixSummary Prefix { get; set; }

        /// <summary>
        /// Gender of the Constituent
        /// </summary>
        public GenderSummary Gender { get; set; }

        /// <summary>
        /// The Suffix of the Constituent
        /// </summary>
        public SuffixSummary Suffix { get; set; }

        /// <summary>
        /// Text used to greet or address a Constituent
        /// </summary>
        public Salutation Salutation { get; set; }

        /// <summary>
        /// Primary Address of this Constituent. Null when no Primary Address exists and when read from an Affiliate of this Constituent.
        /// </summary>
        public Address Address { get; set; }

        /// <summary>
        /// Electronic Address(es) that are associated exclusively with the Constituent
        /// </summary>
        public ElectronicAddress ElectronicAddress { get; set; }

        /// <summary>
        /// Phone numbers that are associated exclusively with this Constituent
        /// </summary>
        public Phones PrimaryPhoneNumbers { get; set; }

        /// <summary>
        /// Creation Date of this Constituent
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Creator of this Constituent
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// Update Date of this Constituent
        /// </summary>
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Updater of this Constituent
        /// </summary>
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The sortable name of the Constituent
        /// </summary>
        public string SortName { get; set; }

        /// <summary>
        /// Whether user has permission to edit sensitive Constituent data like DOB, gender, names on this individual.
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Constituents affiliated to this one
        /// </summary>
        public AffiliationInfos Affiliates { get; set; }

        /// <summary>
        /// Type of data protection applied to the data in this record (e.g. GDPR)
        /// </summary>
        public ConstituentProtectionTypeSummary ProtectionType { get; set; }

        #endregion General Read-only Info
    }
}
