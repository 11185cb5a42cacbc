using System;
using System.Linq;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Detailed information about a constituent, including audit information about its creation and last update.
    /// </summary>
    [DataContract(Name = "ConstituentDetail",
        Namespace = "")]
    public class ConstituentDetail
    {

        #region Auto populated fields

        /// <summary>
        /// Gets or sets created date time.
        /// </summary>
        /// <value>
        /// Created date time.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Date and time constituent was created.")]
        public System.Nullable<DateTime> CreatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets create location.
        /// </summary>
        /// <value>
        /// Create location.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Machine location when creating constituent.")]
        public string CreateLocation { get; set; }


        /// <summary>
        /// Gets or sets created by.
        /// </summary>
        /// <value>
        /// Created by.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "UserId who created this constituent.")]
        public string CreatedBy { get; set; }

        #endregion Auto populated fields

        #region Required fields

        /// <summary>
        /// Gets or sets constituent type.
        /// </summary>
        /// <value>
        /// Constituent type.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Type of constituent, also determines group (individual, household, or organization).", Required = true, FKTable = "TR_CUST_TYPE", FKResourceName = "ConstituentTypes")]
        public Ralnetor.Service.Client.ReferenceData.ConstituentTypeSummary ConstituentType { get; set; }


        /// <summary>
        /// Gets or sets display name.
        /// </summary>
        /// <value>
        /// Display name.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Standardized display name built from constituent name data and used in many places in applications.  Readonly and not editable.")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        /// <value>
        /// Id.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Primary identity in system for constituent.", RequiredForPut = true)]
        public System.Nullable<Int32> Id { get; set; }


        /// <summary>
        /// Gets or sets emarket indicator.
        /// </summary>
        /// <value>
        /// Emarket indicator.
        /// </value>
        [DataMember()]
        [Documentation(Description = "TO BE DEPRECATED, replaced by Contact Permissions.", IsReadOnly = false, FKResourceName = "TR_EMRKT_IND")]
        public Ralnetor.Service.Client.ReferenceData.EmarketIndicatorSummary EmarketIndicator { get; set; }


        /// <summary>
        /// Gets or sets first name.
        /// </summary>
        /// <value>
        /// First name.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Required if Constituent Group is individual.", Required = false)]
        public string FirstName { get; set; }


        /// <summary>
        /// Gets or sets inactive.
        /// </summary>
        /// <value>
        /// Inactive.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Inactive status of the constituent. Id 1 is Active, and default.", Required = false, FKTable = "TR_CUST_INACTIVE", FKResourceName = "ConstituentInactive")]
        public Ralnetor.Service.Client.ReferenceData.ConstituentInactiveSummary Inactive { get; set; }


        /// <summary>
        /// Gets or sets inactive reason.
        /// </summary>
        /// <value>
        /// Inactive reason.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Selected reason for inactivating the constituent.  Required if inactive is not 1 (active).", Required = false, FKTable = "TR_CUST_INACTIVE_REASON", FKResourceName = "InactiveReasons")]
        public Ralnetor.Service.Client.ReferenceData.InactiveReasonSummary InactiveReason { get; set; }

        /// <summary>
        /// Gets or sets last activity date.
        /// </summary>
        /// <value>
        /// Last activity date.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Date of last activity (update or transaction) from constituent.")]
        public DateTime? LastActivityDate { get; set; }


        /// <summary>
        /// Gets or sets last gift date.
        /// </summary>
        /// <value>
        /// Last gift date.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Date of last contribution activity.")]
        public DateTime? LastGiftDate { get; set; }


        /// <summary>
        /// Gets or sets last ticket date.
        /// </summary>
        /// <value>
        /// Last ticket date.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Date of last ticketing activity.")]
        public DateTime? LastTicketDate { get; set; }


        /// <summary>
        /// Gets or sets updated date time.
        /// </summary>
        /// <value>
        /// Updated date time.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "Date of last update to constituent record.")]
        public DateTime? UpdatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets updated by.
        /// </summary>
        /// <value>
        /// Updated by.
        /// </value>
        [DataMember()]
        [Documentation(IsReadOnly = true, Description = "UserId of last update.")]
        public string UpdatedBy { get; set; }


        /// <summary>
        /// Gets or sets last name.
        /// </summary>
        /// <value>
        /// Last name.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Last Name for individuals or group name.", Required = true)]
        public string LastName { get; set; }


        /// <summary>
        /// Gets or sets sort name.
        /// </summary>
        /// <value>
        /// Sort name.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Used to sort in lists.", Required = true)]
        public string SortName { get; set; }
        #endregion Required fields

        #region Optional fields

        /// <summary>
        /// Gets or sets mail indicator.
        /// </summary>
        /// <value>
        /// Mail indicator.
        /// </value>
        [DataMember()]
        [Documentation(Description = "TO BE DEPRECATED, replaced by Contact Permissions.", IsReadOnly = false, FKResourceName = "TR_MAIL_IND")]
        public Ralnetor.Service.Client.ReferenceData.MailIndicatorSummary MailIndicator { get; set; }


        /// <summary>
        /// Gets or sets middle name.
        /// </summary>
        /// <value>
        /// Middle name.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Middle name of Individual constituents.  Not used for group or household.")]
        public string MiddleName { get; set; }


        /// <summary>
        /// Gets or sets name status.
        /// </summary>
        /// <value>
        /// Name status.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Status of the constituent.", Required = false, FKTable = "TR_NAME_STATUS", FKResourceName = "NameStatuses")]
        public Ralnetor.Service.Client.ReferenceData.NameStatusSummary NameStatus { get; set; }


        /// <summary>
        /// Gets or sets original source.
        /// </summary>
        /// <value>
        /// Original source.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Source for constituent when created.", Required = true, FKTable = "TR_ORIGINAL_SOURCE", FKResourceName = "OriginalSources")]
        public Ralnetor.Service.Client.ReferenceData.OriginalSourceSummary OriginalSource { get; set; }


        /// <summary>
        /// Gets or sets phone indicator.
        /// </summary>
        /// <value>
        /// Phone indicator.
        /// </value>
        [DataMember()]
        [Documentation(Description = "TO BE DEPRECATED, replaced by Contact Permissions.", IsReadOnly = false, FKTable = "TR_PHONE_IND")]
        public Ralnetor.Service.Client.ReferenceData.PhoneIndicatorSummary PhoneIndicator { get; set; }


        /// <summary>
        /// Gets or sets prefix.
        /// </summary>
        /// <value>
        /// Prefix.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Prefix of constituent. Only used for Individuals.", IsReadOnly = false, FKTable = "TR_PREFIX", FKResourceName = "Prefixes")]
        public Ralnetor.Service.Client.ReferenceData.PrefixSummary Prefix { get; set; }


        /// <summary>
        /// Gets or sets gender.
        /// </summary>
        /// <value>
        /// Gender.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Gender of constituent. Only used for Individuals.", IsReadOnly = false, FKTable = "TR_GENDER", FKResourceName = "Genders")]
        public Ralnetor.Service.Client.ReferenceData.GenderSummary Gender { get; set; }


        /// <summary>
        /// Gets or sets suffix.
        /// </summary>
        /// <value>
        /// Suffix.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Suffix of constituent. Only used for Individuals.", IsReadOnly = false, FKTable = "TR_SUFFIX", FKResourceName = "Suffixes")]
        public Ralnetor.Service.Client.ReferenceData.SuffixSummary Suffix { get; set; }


        /// <summary>
        /// Gets or sets addresses.
        /// </summary>
        /// <value>
        /// Addresses.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Collection of Addresses associated to the constituent. Depending on system configuration, one of addresses must be marked primary.")]
        public Addresses Addresses { get; set; }


        /// <summary>
        /// Gets or sets electronic addresses.
        /// </summary>
        /// <value>
        /// Electronic addresses.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Collection of ElectronicAddresses associated to the constituent. Depending on system configuration, one of electronic addresses may be required to be marked primary.")]
        public ElectronicAddresses ElectronicAddresses { get; set; }


        /// <summary>
        /// Gets or sets salutations.
        /// </summary>
        /// <value>
        /// Salutations.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Collection of Salutations associated to the constituent. Depending on system configuration, one of addresses must be marked primary.")]
        public Salutations Salutations { get; set; }


        /// <summary>
        /// Gets or sets phone numbers.
        /// </summary>
        /// <value>
        /// Phone numbers.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Collection of Phones associated to the constituent.")]
        public Phones PhoneNumbers { get; set; }


        /// <summary>
        /// Gets or sets protection type.
        /// </summary>
        /// <value>
        /// Protection type.
        /// </value>
        [DataMember()]
        [Documentation(Description = "Used to restrict access and visibility to constituent.", Required = false, FKResourceName = "ProtectionTypes", FKTable = "TR_CUST_PROTECTION_TYPE")]
        public Ralnetor.Service.Client.ReferenceData.ConstituentProtectionTypeSummary ProtectionType { get; set; }

        #endregion Optional fields
    }

}
