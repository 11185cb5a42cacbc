/*
 * Defines the XML data contracts that carry reference-data records for this client: full `Format`
 * records, lightweight summary records, and typed list wrappers for both. Each type sets
 * `Namespace = ""`, so `DataContractSerializer` writes unqualified element names. Members have no
 * `Order`, so they go on the wire in ordinal name order, not in declaration order. The
 * `Documentation` attributes record per-field metadata on the type for POST and PUT: required
 * flags, notes, maximum lengths and foreign-key targets. The types hold data only and have no
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Full editable record. On the wire its members appear in ordinal name order: `ControlGroup`,
	/// `CreateLocation`, `CreatedBy`, `CreatedDateTime`, `DataObject`, `Description`, and so on.
	/// When reading XML, `DataContractSerializer` expects that order, and it skips elements that
	/// arrive out of sequence.
	/// </summary>
	[DataContract(Name = "Format", Namespace = "")]
	public class Format
	{
		/// <summary>
		/// The three creation fields are marked auto-assigned on POST and non-updatable on PUT. A
		/// null `DateTime?` is written as a nil element, because `EmitDefaultValue` keeps its
		/// default of true.
		/// </summary>
		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Ordinal comparison puts "CreateLocation" ahead of "CreatedBy", because 'L' (0x4C) sorts
		/// before 'd' (0x64). Renaming either property moves its element's position in the XML.
		/// </summary>
		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Marked as required for both POST and PUT, unlike the audit fields, which carry separate
		/// POST and PUT flags.
		/// </summary>
		[DataMember, Documentation(Required = true)]
		public string Description { get; set; }

		/// <summary>
		/// Not required on POST, where the note says it is auto-assigned, but flagged as required
		/// on PUT. The nullable type lets a new record be sent with no value.
		/// </summary>
		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = true , NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// A non-nullable `bool`, so it is always written. If the element is absent when reading,
		/// it stays false.
		/// </summary>
		[DataMember]
		public bool Inactive { get; set; }

		/// <summary>
		/// The 30-character limit is only declared in metadata here; nothing in this type checks
		/// it.
		/// </summary>
		[DataMember, Documentation(Required = false, MaxLength = 30)]
		public string GooesoftReportId { get; set; }

		/// <summary>
		/// The related record is carried as a nested summary object. The attribute names its
		/// foreign-key table, column and resource.
		/// </summary>
		[DataMember, Documentation(Required = false, FKTable = "TR_FORM_NAME", FKColumn = "id", FKResourceName = "FormNames")]
		public EntitySummary FormName { get; set; }

		[DataMember, Documentation(Required = false)]
		public int? ReceiptCounter { get; set; }

		[DataMember, Documentation(Required = false, MaxLength = 50)]
		public string DataObject { get; set; }

		/// <summary>
		/// This is the only required foreign-key reference on `Format`.
		/// </summary>
		[DataMember, Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

		/// <summary>
		/// Unlike `FormName` and `ControlGroup`, this reference is a bare nullable id, so no nested
		/// object is serialized for it.
		/// </summary>
		[DataMember, Documentation(Required = false, FKTable = "T_TEMPLATE", FKColumn = "id", FKResourceName = "Templates")]
		public int? TemplateId { get; set; }

		[DataMember, Documentation(Required = true)]
		public string EmailIndicator { get; set; }

		/// <summary>
		/// Flagged as required on PUT and auto-assigned on both verbs. `UpdatedBy` carries the same
		/// notes but is not flagged as required for PUT.
		/// </summary>
		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = true , NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}

	/// <summary>
	/// Subclasses `List&lt;Format&gt;` with no extra members, so it adds only the collection's root
	/// element name. Without an `ItemName`, each item uses the item type's contract name as its
	/// element.
	/// </summary>
	[CollectionDataContract(Name = "Formats", Namespace = "")]
	public class Formats : List<Format>
	{}

	/// <summary>
	/// `ItemName = "Format"` makes each summary serialize as a `&lt;Format&gt;` element inside
	/// `&lt;FormatSummaries&gt;`, even though it holds only the summary members.
	/// </summary>
	[CollectionDataContract(Name = "FormatSummaries", Namespace = "", ItemName = "Format")]
	public class FormatSummaries : List<FormatSummary>
	{}

	/// <summary>
	/// A short projection of `Format` with only description, id and inactive flag. Its `Inactive`
	/// is a non-nullable `bool`, like the full record's.
	/// </summary>
	[DataContract(Name = "FormatSummary", Namespace = "")]
	public class FormatSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool Inactive { get; set; }
	}

	/// <summary>
	/// Follows the same list-wrapper pattern as `Formats`, giving the root element name
	/// `GlAccounts`.
	/// </summary>
	[CollectionDataContract(Name = "GlAccounts", Namespace = "")]
	public class GlAccounts : List<GlAccount>
	{}

	[CollectionDataContract(Name = "GlAccountSummaries", Namespace = "", ItemName = "GlAccount")]
	public class GlAccountSummaries : List<GlAccountSummary>
	{}

	/// <summary>
	/// `Inactive` is a `bool?` here, so a missing value can be told apart from false. This differs
	/// from `FormatSummary`.
	/// </summary>
	[DataContract(Name = "GlAccountSummary", Namespace = "")]
	public class GlAccountSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }

		/// <summary>
		/// In ordinal order this serializes first, ahead of `Description`, `Id` and `Inactive`.
		/// </summary>
		[DataMember]
		public string AccountNumber { get; set; }
	}


	/// <summary>
	/// Each `*Summaries` wrapper below sets `ItemName` to the base entity name, so every item
	/// element reads like the full type.
	/// </summary>
	[CollectionDataContract(Name = "InactiveReasons", Namespace = "")]
	public class InactiveReasons : List<InactiveReason>
	{}

	[CollectionDataContract(Name = "InactiveReasonSummaries", Namespace = "", ItemName = "InactiveReason")]
	public class InactiveReasonSummaries : List<InactiveReasonSummary>
	{}

	/// <summary>
	/// `[Serializable]` also opts the type into runtime binary serialization. For
	/// `DataContractSerializer`, the `[DataContract]` attribute decides which members are written.
	/// </summary>
	[Serializable]
	[DataContract(Name = "InactiveReasonSummary", Namespace = "")]
	public class InactiveReasonSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "InterestCategories", Namespace = "")]
	public class InterestCategories : List<InterestCategory>
	{}

	[CollectionDataContract(Name = "InterestCategorySummaries", Namespace = "", ItemName = "InterestCategory")]
	public class InterestCategorySummaries : List<InterestCategorySummary>
	{}

	/// <summary>
	/// Has no inactive flag, so its wire form is only `Description` followed by `Id`.
	/// </summary>
	[DataContract(Name = "InterestCategorySummary", Namespace = "")]
	public class InterestCategorySummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }
	}

	[CollectionDataContract(Name = "InterestTypes", Namespace = "")]
	public class InterestTypes : List<InterestType>
	{}

	[CollectionDataContract(Name = "InterestTypeSummaries", Namespace = "", ItemName = "InterestType")]
	public class InterestTypeSummaries : List<InterestTypeSummary>
	{}

	/// <summary>
	/// The nested `Category` and `ControlGroup` objects serialize as child elements. In ordinal
	/// order the members go `Category`, `ControlGroup`, `Description`, `Id`, `UsedIn`.
	/// </summary>
	[DataContract(Name = "InterestTypeSummary", Namespace = "")]
	public class InterestTypeSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string UsedIn { get; set; }

		[DataMember]
		public InterestCategorySummary Category { get; set; }

		[DataMember]
		public ControlGroupSummary ControlGroup { get; set; }
	}

	[CollectionDataContract(Name = "KeywordCategories", Namespace = "")]
	public class KeywordCategories : List<KeywordCategory>
	{}

	[CollectionDataContract(Name = "KeywordCategorySummaries", Namespace = "", ItemName = "KeywordCategory")]
	public class KeywordCategorySummaries : List<KeywordCategorySummary>
	{}

	[DataContract(Name = "KeywordCategorySummary", Namespace = "")]
	public class KeywordCategorySummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	/// <summary>
	/// Unlike the other plain list wrappers, this one also sets `ItemName`, naming each item
	/// `KeywordDataItem`.
	/// </summary>
	[CollectionDataContract(Name = "KeywordDataItems", Namespace = "", ItemName = "KeywordDataItem")]
	public class KeywordDataItems : List<KeywordDataItem>
	{}

	[CollectionDataContract(Name = "Keywords", Namespace = "")]
	public class Keywords : List<Keyword>
	{}

	[CollectionDataContract(Name = "KeywordSummaries", Namespace = "", ItemName = "Keyword")]
	public class KeywordSummaries : List<KeywordSummary>
	{}

	/// <summary>
	/// Richest summary in the file. Besides the description, it carries the keyword's table and
	/// column names, data type, edit mask and category.
	/// </summary>
	[DataContract(Name = "KeywordSummary", Namespace = "")]
	public class KeywordSummary
	{
		[DataMember]
		public string Description { get; set; }

		/// <summary>
		/// A non-nullable `int`, unlike the other summaries' `int?` ids. A missing element reads as
		/// 0, and a new instance serializes `Id` as 0 rather than nil.
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string EditMask { get; set; }

		[DataMember]
		public string DataType { get; set; }

		/// <summary>
		/// A nullable flag, so a null value is written as nil rather than false.
		/// </summary>
		[DataMember]
		public bool? MultipleValue { get; set; }

		[DataMember]
		public string ReferenceTable { get; set; }

		[DataMember]
		public string DetailTable { get; set; }

		[DataMember]
		public string PrimaryGroupDefault { get; set; }

		/// <summary>
		/// A nested category summary. It has a nullable `Inactive` of its own, serialized inside
		/// this element.
		/// </summary>
		[DataMember]
		public KeywordCategorySummary Category { get; set; }

		/// <summary>
		/// This is the only member of `KeywordSummary` with a declared maximum length, 1024
		/// characters, recorded in metadata only.
		/// </summary>
		[DataMember, Documentation(Required = false, MaxLength = 1024)]
		public string HelpText { get; set; }

		[DataMember]
		public string ExtendedDescription { get; set; }

		[DataMember]
		public string DetailColumn { get; set; }

		[DataMember]
		public string ParentTable { get; set; }

		/// <summary>
		/// `CustomId` and `KeywordUse` are the only other members here with `Documentation`
		/// attributes, both marked as not required.
		/// </summary>
		[DataMember, Documentation(Required = false)]
		public int? CustomId { get; set; }

		[DataMember, Documentation(Required = false)]
		public string KeywordUse { get; set; }
	}

	[CollectionDataContract(Name = "Languages", Namespace = "")]
	public class Languages : List<Language>
	{}

	[CollectionDataContract(Name = "LanguageSummaries", Namespace = "", ItemName = "Language")]
	public class LanguageSummaries : List<LanguageSummary>
	{}

	/// <summary>
	/// `Id` is declared first, but ordinal ordering still writes `Description`, `Id`, `Inactive`.
	/// </summary>
	[DataContract(Name = "LanguageSummary", Namespace = "")]
	public class LanguageSummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "ListCategories", Namespace = "")]
	public class ListCategories : List<ListCategory>
	{}

	[CollectionDataContract(Name = "ListCategorySummaries", Namespace = "", ItemName = "ListCategory")]
	public class ListCategorySummaries : List<ListCategorySummary>
	{}

	/// <summary>
	/// `Inactive` is a non-nullable `bool` here, as in `FormatSummary` and `OrderCategorySummary`.
	/// It defaults to false when absent.
	/// </summary>
	[DataContract(Name = "ListCategorySummary", Namespace = "")]
	public class ListCategorySummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public bool Inactive { get; set; }
	}

	[CollectionDataContract(Name = "LoginTypes", Namespace = "")]
	public class LoginTypes : List<LoginType>
	{}

	[CollectionDataContract(Name = "LoginTypeSummaries", Namespace = "", ItemName = "LoginType")]
	public class LoginTypeSummaries : List<LoginTypeSummary>
	{}

	[DataContract(Name = "LoginTypeSummary", Namespace = "")]
	public class LoginTypeSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "MailIndicators", Namespace = "")]
	public class MailIndicators : List<MailIndicator>
	{}

	[CollectionDataContract(Name = "MailIndicatorSummaries", Namespace = "", ItemName = "MailIndicator")]
	public class MailIndicatorSummaries : List<MailIndicatorSummary>
	{}

	/// <summary>
	/// Marked `[Serializable]`, as are `InactiveReasonSummary`, `NameStatusSummary`,
	/// `OriginalSourceSummary` and `PhoneIndicatorSummary`. The other summaries carry only the
	/// data-contract attributes.
	/// </summary>
	[Serializable]
	[DataContract(Name = "MailIndicatorSummary", Namespace = "")]
	public class MailIndicatorSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "MediaTypes", Namespace = "")]
	public class MediaTypes : List<MediaType>
	{}

	[CollectionDataContract(Name = "MediaTypeSummaries", Namespace = "", ItemName = "MediaType")]
	public class MediaTypeSummaries : List<MediaTypeSummary>
	{}

	[DataContract(Name = "MediaTypeSummary", Namespace = "")]
	public class MediaTypeSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "MembershipLevelCategories", Namespace = "")]
	public class MembershipLevelCategories : List<MembershipLevelCategory>
	{}

	[CollectionDataContract(Name = "MembershipLevelCategorySummaries", Namespace = "", ItemName = "MembershipLevelCategory")]
	public class MembershipLevelCategorySummaries : List<MembershipLevelCategorySummary>
	{}

	[DataContract(Name = "MembershipLevelCategorySummary", Namespace = "")]
	public class MembershipLevelCategorySummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "NameStatuses", Namespace = "")]
	public class NameStatuses : List<NameStatus>
	{}

	[CollectionDataContract(Name = "NameStatusSummaries", Namespace = "", ItemName = "NameStatus")]
	public class NameStatusSummaries : List<NameStatusSummary>
	{}

	[Serializable]
	[DataContract(Name = "NameStatusSummary", Namespace = "")]
	public class NameStatusSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "OrderCategories", Namespace = "")]
	public class OrderCategories : List<OrderCategory>
	{}

	[CollectionDataContract(Name = "OrderCategorySummaries", Namespace = "", ItemName = "OrderCategory")]
	public class OrderCategorySummaries : List<OrderCategorySummary>
	{}

	/// <summary>
	/// Same three members as `ListCategorySummary`, including the non-nullable `Inactive`.
	/// </summary>
	[DataContract(Name = "OrderCategorySummary", Namespace = "")]
	public class OrderCategorySummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public bool Inactive { get; set; }
	}

	[CollectionDataContract(Name = "OriginalSources", Namespace = "")]
	public class OriginalSources : List<OriginalSource>
	{}

	[CollectionDataContract(Name = "OriginalSourceSummaries", Namespace = "", ItemName = "OriginalSource")]
	public class OriginalSourceSummaries : List<OriginalSourceSummary>
	{}

	[Serializable]
	[DataContract(Name = "OriginalSourceSummary", Namespace = "")]
	public class OriginalSourceSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "Origins", Namespace = "")]
	public class Origins : List<Origin>
	{}

	[CollectionDataContract(Name = "OriginSummaries", Namespace = "", ItemName = "Origin")]
	public class OriginSummaries : List<OriginSummary>
	{}

	[DataContract(Name = "OriginSummary", Namespace = "")]
	public class OriginSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "PackageTypes", Namespace = "")]
	public class PackageTypes : List<PackageType>
	{}

	[CollectionDataContract(Name = "PackageTypeSummaries", Namespace = "", ItemName = "PackageType")]
	public class PackageTypeSummaries : List<PackageTypeSummary>
	{}

	[DataContract(Name = "PackageTypeSummary", Namespace = "")]
	public class PackageTypeSummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "PaymentMethodGroups", Namespace = "")]
	public class PaymentMethodGroups : List<PaymentMethodGroup>
	{}

	[CollectionDataContract(Name = "PaymentMethodGroupSummaries", Namespace = "", ItemName = "PaymentMethodGroup")]
	public class PaymentMethodGroupSummaries : List<PaymentMethodGroupSummary>
	{}

	/// <summary>
	/// This is the only summary whose members all carry `Documentation` metadata, including the
	/// POST and PUT notes for `Id` seen on `Format`.
	/// </summary>
	[DataContract(Name = "PaymentMethodGroupSummary", Namespace = "")]
	public class PaymentMethodGroupSummary
	{
		[DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[DataMember, Documentation(Required = true)]
		public string Description { get; set; }

		/// <summary>
		/// Marked as required, but as a non-nullable `bool` it always serializes, and it reads as
		/// false when the element is absent.
		/// </summary>
		[DataMember, Documentation(Required = true)]
		public bool Inactive { get; set; }

		/// <summary>
		/// The declared limit here is 3 characters; nothing in this type enforces it.
		/// </summary>
		[DataMember, Documentation(Required = false, MaxLength = 3)]
		public string MerchantId { get; set; }
	}

	[CollectionDataContract(Name = "PaymentTypes", Namespace = "")]
	public class PaymentTypes : List<PaymentType>
	{}

	[CollectionDataContract(Name = "PaymentTypeSummaries", Namespace = "", ItemName = "PaymentType")]
	public class PaymentTypeSummaries : List<PaymentTypeSummary>
	{}

	/// <summary>
	/// A minimal summary with only `Description` and `Id`, and no inactive flag.
	/// `PerformanceStatusSummary` has the same shape.
	/// </summary>
	[DataContract(Name = "PaymentTypeSummary", Namespace = "")]
	public class PaymentTypeSummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }
	}

	[CollectionDataContract(Name = "PerformanceStatuses", Namespace = "")]
	public class PerformanceStatuses : List<PerformanceStatus>
	{}

	[CollectionDataContract(Name = "PerformanceStatusSummaries", Namespace = "", ItemName = "PerformanceStatus")]
	public class PerformanceStatusSummaries : List<PerformanceStatusSummary>
	{}

	[DataContract(Name = "PerformanceStatusSummary", Namespace = "")]
	public class PerformanceStatusSummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }
	}

	[CollectionDataContract(Name = "PerformanceTypes", Namespace = "")]
	public class PerformanceTypes : List<PerformanceType>
	{}

	[CollectionDataContract(Name = "PerformanceTypeSummaries", Namespace = "", ItemName = "PerformanceType")]
	public class PerformanceTypeSummaries : List<PerformanceTypeSummary>
	{}

	/// <summary>
	/// Same shape as `LanguageSummary`, with a nullable inactive flag.
	/// </summary>
	[DataContract(Name = "PerformanceTypeSummary", Namespace = "")]
	public class PerformanceTypeSummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "PhoneIndicators", Namespace = "")]
	public class PhoneIndicators : List<PhoneIndicator>
	{}

	[CollectionDataContract(Name = "PhoneIndicatorSummaries", Namespace = "", ItemName = "PhoneIndicator")]
	public class PhoneIndicatorSummaries : List<PhoneIndicatorSummary>
	{}

	/// <summary>
	/// Another `[Serializable]` summary with the common description, id and nullable inactive
	/// members.
	/// </summary>
	[Serializable]
	[DataContract(Name = "PhoneIndicatorSummary", Namespace = "")]
	public class PhoneIndicatorSummary
	{
		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }
	}

	[CollectionDataContract(Name = "PhoneTypes", Namespace = "")]
	public class PhoneTypes : List<PhoneType>
	{}

	/// <summary>
	/// Its items are written as `PhoneType` elements, following the same `ItemName` pattern as the
	/// other summary lists.
	/// </summary>
	[CollectionDataContract(Name = "PhoneTypeSummaries", Namespace = "", ItemName = "PhoneType")]
	public class PhoneTypeSummaries : List<PhoneTypeSummary>
	{}
}
