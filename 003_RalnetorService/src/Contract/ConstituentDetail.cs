/*
 * Carries a full constituent with the same name, type, status and indicator fields as Constituent,
 * plus collections of addresses, electronic addresses, salutations and phone numbers. Audit and
 * derived fields are marked IsReadOnly instead of carrying POST and PUT notes. Several required
 * flags differ from those on Constituent.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {
	public class ConstituentDetail
	{

		/// <summary>
		/// The created and updated stamps, DisplayName and the three Last dates are all flagged
		/// IsReadOnly.
		/// </summary>
		[Documentation(Description="Date and time constituent was created.", IsReadOnly=true)]
		public System.DateTime? CreatedDateTime { get; set; }

		[Documentation(Description="Machine location when creating constituent.", IsReadOnly=true)]
		public string CreateLocation { get; set; }

		[Documentation(Description="UserId who created this constituent.", IsReadOnly=true)]
		public string CreatedBy { get; set; }

		[Documentation(Description="Type of constituent, also determines group (individual, household, or organization).", Required=true, FKTable="TR_CUST_TYPE", FKResourceName="ConstituentTypes")]
		public ConstituentTypeSummary ConstituentType { get; set; }

		[Documentation(Description="Standardized display name built from constituent name data and used in many places in applications.  Readonly and not editable.", IsReadOnly=true)]
		public string DisplayName { get; set; }

		/// <summary>
		/// Id is required only for PUT, and its attribute sets no POST rule, unlike the
		/// RequiredForPost flag on Constituent.Id.
		/// </summary>
		[Documentation(Description="Primary identity in system for constituent.", RequiredForPut=true)]
		public int? Id { get; set; }

		[Documentation(Description="TO BE DEPRECATED, replaced by Contact Permissions.", IsReadOnly=false, FKResourceName="TR_EMRKT_IND")]
		public EmarketIndicatorSummary EmarketIndicator { get; set; }

		[Documentation(Description="Required if Constituent Group is individual.", Required=false)]
		public string FirstName { get; set; }

		/// <summary>
		/// Inactive is not required here, while Constituent marks it required. Nothing in this
		/// class sets the default of 1 that the Description mentions.
		/// </summary>
		[Documentation(Description="Inactive status of the constituent. Id 1 is Active, and default.", Required=false, FKTable="TR_CUST_INACTIVE", FKResourceName="ConstituentInactive")]
		public ConstituentInactiveSummary Inactive { get; set; }

		/// <summary>
		/// InactiveReason's dependence on Inactive is recorded only as text, since its Required
		/// flag is false.
		/// </summary>
		[Documentation(Description="Selected reason for inactivating the constituent.  Required if inactive is not 1 (active).", Required=false, FKTable="TR_CUST_INACTIVE_REASON", FKResourceName="InactiveReasons")]
		public InactiveReasonSummary InactiveReason { get; set; }

		[Documentation(Description="Date of last activity (update or transaction) from constituent.", IsReadOnly=true)]
		public System.DateTime? LastActivityDate { get; set; }

		[Documentation(Description="Date of last contribution activity.", IsReadOnly=true)]
		public System.DateTime? LastGiftDate { get; set; }

		[Documentation(Description="Date of last ticketing activity.", IsReadOnly=true)]
		public System.DateTime? LastTicketDate { get; set; }

		[Documentation(Description="Date of last update to constituent record.", IsReadOnly=true)]
		public System.DateTime? UpdatedDateTime { get; set; }

		[Documentation(Description="UserId of last update.", IsReadOnly=true)]
		public string UpdatedBy { get; set; }

		[Documentation(Description="Last Name for individuals or group name.", Required=true)]
		public string LastName { get; set; }

		/// <summary>
		/// SortName is required here but optional in Constituent. Neither LastName nor SortName
		/// carries the 55-character MaxLength used there.
		/// </summary>
		[Documentation(Description="Used to sort in lists.", Required=true)]
		public string SortName { get; set; }

		[Documentation(Description="TO BE DEPRECATED, replaced by Contact Permissions.", IsReadOnly=false, FKResourceName="TR_MAIL_IND")]
		public MailIndicatorSummary MailIndicator { get; set; }

		[Documentation(Description="Middle name of Individual constituents.  Not used for group or household.")]
		public string MiddleName { get; set; }

		[Documentation(Description="Status of the constituent.", Required=false, FKTable="TR_NAME_STATUS", FKResourceName="NameStatuses")]
		public NameStatusSummary NameStatus { get; set; }

		/// <summary>
		/// OriginalSource is required here but optional on Constituent.
		/// </summary>
		[Documentation(Description="Source for constituent when created.", Required=true, FKTable="TR_ORIGINAL_SOURCE", FKResourceName="OriginalSources")]
		public OriginalSourceSummary OriginalSource { get; set; }

		[Documentation(Description="TO BE DEPRECATED, replaced by Contact Permissions.", IsReadOnly=false, FKTable="TR_PHONE_IND")]
		public PhoneIndicatorSummary PhoneIndicator { get; set; }

		/// <summary>
		/// Prefix, Suffix and Gender are not required here, whereas Constituent requires Prefix and
		/// Suffix.
		/// </summary>
		[Documentation(Description="Prefix of constituent. Only used for Individuals.", IsReadOnly=false, FKTable="TR_PREFIX", FKResourceName="Prefixes")]
		public PrefixSummary Prefix { get; set; }

		[Documentation(Description="Gender of constituent. Only used for Individuals.", IsReadOnly=false, FKTable="TR_GENDER", FKResourceName="Genders")]
		public GenderSummary Gender { get; set; }

		[Documentation(Description="Suffix of constituent. Only used for Individuals.", IsReadOnly=false, FKTable="TR_SUFFIX", FKResourceName="Suffixes")]
		public SuffixSummary Suffix { get; set; }

		/// <summary>
		/// Each collection is a separate list type and stays null unless supplied. The
		/// primary-entry rules depend on system configuration, and this class does not check them.
		/// </summary>
		[Documentation(Description="Collection of Addresses associated to the constituent. Depending on system configuration, one of addresses must be marked primary.")]
		public Addresses Addresses { get; set; }

		[Documentation(Description="Collection of ElectronicAddresses associated to the constituent. Depending on system configuration, one of electronic addresses may be required to be marked primary.")]
		public ElectronicAddresses ElectronicAddresses { get; set; }

		[Documentation(Description="Collection of Salutations associated to the constituent. Depending on system configuration, one of addresses must be marked primary.")]
		public Salutations Salutations { get; set; }

		[Documentation(Description="Collection of Phones associated to the constituent.")]
		public Phones PhoneNumbers { get; set; }

		/// <summary>
		/// ProtectionType is optional here and names a different table than the one Constituent
		/// gives for it.
		/// </summary>
		[Documentation(Description="Used to restrict access and visibility to constituent.", Required=false, FKResourceName="ProtectionTypes", FKTable="TR_CUST_PROTECTION_TYPE")]
		public ConstituentProtectionTypeSummary ProtectionType { get; set; }
	}
}
