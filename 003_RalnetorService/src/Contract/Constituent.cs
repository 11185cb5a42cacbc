/*
 * Defines the core constituent record: name parts, type, inactive state and reason, activity
 * dates, contact indicators, name status, original source, prefix, suffix, gender and protection
 * type, plus audit fields. Each lookup is a summary object tagged with the reference table, id
 * column and resource name it points at. The attributes separate fields fixed on create, such as
 * the created stamps and Id, from those refreshed on each update, such as the updated stamps. They
 * also mark which fields are required, and DisplayName is flagged read-only. Constituents wraps a
 * list of these records.
 */
using System;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class Constituent
	{

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(Required=true, FKTable="TR_CUST_TYPE", FKColumn="id", FKResourceName="ConstituentTypes")]
		public ConstituentTypeSummary ConstituentType { get; set; }

		[Documentation(IsReadOnly=true, Description="Generated display name based on name values.  Not updateable.")]
		public string DisplayName { get; set; }

		/// <summary>
		/// Id and UpdatedDateTime are both required for PUT and optional for POST, where they are
		/// auto-assigned.
		/// </summary>
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// EmarketIndicator, MailIndicator and PhoneIndicator are optional lookups, each into its
		/// own indicator table.
		/// </summary>
		[Documentation(Required=false, FKTable="TR_EMRKT_IND", FKColumn="id", FKResourceName="EmarketIndicators")]
		public EmarketIndicatorSummary EmarketIndicator { get; set; }

		[Documentation(Required=false, MaxLength=20, Description="First name of constituent.  Not used for organization or household constituents.")]
		public string FirstName { get; set; }

		/// <summary>
		/// The attribute marks Inactive required, so a create request must name a status even for
		/// an active constituent.
		/// </summary>
		[Documentation(Required=true, Description="Inactive status of constituent.  Inactive status of id 1 represents an active constituent.", FKTable="TR_CUST_INACTIVE", FKColumn="id", FKResourceName="ConstituentInactives")]
		public ConstituentInactiveSummary Inactive { get; set; }

		[Documentation(Required=false, FKTable="TR_INACTIVE_REASON", FKColumn="id", FKResourceName="InactiveReasons")]
		public InactiveReasonSummary InactiveReason { get; set; }

		/// <summary>
		/// The three Last dates are optional and carry no POST or PUT notes.
		/// </summary>
		[Documentation(Required=false, Description="Date of last activity to constituent record.  This is updated for most updates to data related to a constituent.")]
		public DateTime? LastActivityDate { get; set; }

		[Documentation(Required=false, Description="Date of last contribution activity.")]
		public DateTime? LastGiftDate { get; set; }

		[Documentation(Required=false, Description="Last ticketed event date for constituent.")]
		public DateTime? LastTicketDate { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// LastName is the only name part marked required. FirstName and MiddleName are capped at
		/// 20 characters, and LastName and SortName at 55.
		/// </summary>
		[Documentation(Required=true, MaxLength=55)]
		public string LastName { get; set; }

		[Documentation(Required=false, MaxLength=55)]
		public string SortName { get; set; }

		[Documentation(Required=false, FKTable="TR_MAIL_IND", FKColumn="id", FKResourceName="MailIndicators")]
		public MailIndicatorSummary MailIndicator { get; set; }

		[Documentation(Required=false, MaxLength=20, Description="Middle name for individual constituents. Not used for household or organization constituents.")]
		public string MiddleName { get; set; }

		[Documentation(Required=false, FKTable="TR_NAME_STATUS", FKColumn="id", FKResourceName="NameStatuses", Description="Designates a status for this constituent.  Most often used to designate a deceased record.")]
		public NameStatusSummary NameStatus { get; set; }

		[Documentation(Required=false, FKTable="TR_ORIGINAL_SOURCE", FKColumn="id", FKResourceName="OriginalSources", Description="The original source that triggered the creation of this constituent.")]
		public OriginalSourceSummary OriginalSource { get; set; }

		[Documentation(Required=false, FKTable="TR_PHONE_IND", FKColumn="id", FKResourceName="PhoneIndicators")]
		public PhoneIndicatorSummary PhoneIndicator { get; set; }

		/// <summary>
		/// Prefix, Suffix and ProtectionType are lookups marked required, so a client must supply a
		/// reference row for each one.
		/// </summary>
		[Documentation(Required=true, FKTable="TR_PREFIX", FKColumn="id", FKResourceName="Prefixes")]
		public PrefixSummary Prefix { get; set; }

		[Documentation(Required=false, FKTable="TR_GENDER", FKColumn="id", FKResourceName="Genders")]
		public GenderSummary Gender { get; set; }

		[Documentation(Required=true, FKTable="TR_SUFFIX", FKColumn="id", FKResourceName="Suffixes")]
		public SuffixSummary Suffix { get; set; }

		[Documentation(Required=true, FKTable="TR_CONSTITUENT_PROTECTION_TYPE", FKColumn="id", FKResourceName="ConstituentProtectionTypes", Description="Used to secure edit and view rights to a constituent.")]
		public ConstituentProtectionTypeSummary ProtectionType { get; set; }
	}
}
