using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// The element and root names come from Name and Namespace, not the class name. Namespace ""
    /// puts the elements in no XML namespace, so renaming or moving the class does not change the
    /// wire format, but editing these strings does.
    /// </summary>
    [DataContract(Name = "Qualification", Namespace = "")]
    public class Qualification
    {

		/// <summary>
		/// DataMember has no Order, so DataContractSerializer writes members alphabetically, base
		/// members first. Incoming XML must follow that order, because out-of-order elements are
		/// skipped and left at their defaults.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 30</para>
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }	
		/// <summary>
		/// Id stays null when posting a new record and must be set when putting, because it picks
		/// out the row to update.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		/// <summary>
		/// Inactive is a plain bool, so leaving it unset sends false and the record is posted or
		/// updated as active. It is always written, so a put cannot leave the stored value
		/// untouched by omitting it.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		/// <summary>
		/// The attribute marks this value as required for put, while the notes say the service
		/// assigns it on both post and put.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }	
		/// <summary>
		/// Category carries only a summary of the related row. The service resolves it against
		/// TR_QUALIFICATION_CATEGORY through its id, so the Id inside it is the value that counts.
		/// The attribute marks it as required, so a null here is not expected to pass.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_QUALIFICATION_CATEGORY", FKColumn = "id", FKResourceName = "QualificationCategories")]
		public QualificationCategorySummary Category { get; set; }

    }

    /// <summary>
    /// This is a list of full records with the default item name "Qualification". It reads and
    /// writes the same element names as QualificationSummaries, whose items are also named
    /// "Qualification".
    /// </summary>
    [CollectionDataContract(Name = "Qualifications", Namespace = "")]
    public class Qualifications : List<Qualification>
    {}

    /// <summary>
    /// This is the reduced read shape of Qualification. Only Id, Description, Category and Inactive
    /// are carried, and its element name differs from the full record.
    /// </summary>
    [DataContract(Name = "QualificationSummary", Namespace = "")]
    public class QualificationSummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_QUALIFICATION_CATEGORY", FKColumn = "id", FKResourceName = "QualificationCategories")]
		public QualificationCategorySummary Category { get; set; }
		/// <summary>
		/// Inactive is a plain bool here, so a summary missing the element reads back as false,
		/// that is, active.
		/// </summary>
		[DataMember]
		public Boolean Inactive { get; set; }

    }

    /// <summary>
    /// ItemName is set so that each summary is written as a "Qualification" element rather than
    /// "QualificationSummary". Changing it breaks clients that parse the list by item name.
    /// </summary>
    [CollectionDataContract(Name = "QualificationSummaries", Namespace = "", ItemName = "Qualification")]
    public class QualificationSummaries : List<QualificationSummary>
    {}

    [DataContract(Name = "QualificationCategory", Namespace = "")]
    public class QualificationCategory
    {

		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 30</para>
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }	
		/// <summary>
		/// This member holds the full ControlGroup contract. EmailProfile uses ControlGroupSummary
		/// for the same foreign key, so the XML shape of this member differs between the two types.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroup ControlGroup { get; set; }

    }

    [CollectionDataContract(Name = "QualificationCategories", Namespace = "")]
    public class QualificationCategories : List<QualificationCategory>
    {}

    /// <summary>
    /// This summary has no Inactive member, so a list of categories gives no way to tell active
    /// rows from inactive ones.
    /// </summary>
    [DataContract(Name = "QualificationCategorySummary", Namespace = "")]
    public class QualificationCategorySummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		/// <summary>
		/// Only the summary form of the control group travels with a category summary.
		/// </summary>
		[DataMember]
		public ControlGroupSummary ControlGroup { get; set; }

    }

    [CollectionDataContract(Name = "QualificationCategorySummaries", Namespace = "", ItemName = "QualificationCategory")]
    public class QualificationCategorySummaries : List<QualificationCategorySummary>
    {}

    [DataContract(Name = "PaymentGatewayTransactionType", Namespace = "")]
    public class PaymentGatewayTransactionType
    {

		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		/// <summary>
		/// Description is required here, unlike Qualification and CurrencyType, where it is
		/// optional. The length limit is 30 characters.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 30</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

    }

    [CollectionDataContract(Name = "PaymentGatewayTransactionTypes", Namespace = "")]
    public class PaymentGatewayTransactionTypes : List<PaymentGatewayTransactionType>
    {}

    /// <summary>
    /// The summary holds just Id and Description, with no Inactive flag.
    /// </summary>
    [DataContract(Name = "PaymentGatewayTransactionTypeSummary", Namespace = "")]
    public class PaymentGatewayTransactionTypeSummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }

    }

    /// <summary>
    /// Items are named "PaymentGatewayTransactionType" so that a summary list uses the same item
    /// element as a full list.
    /// </summary>
    [CollectionDataContract(Name = "PaymentGatewayTransactionTypeSummaries", Namespace = "", ItemName = "PaymentGatewayTransactionType")]
    public class PaymentGatewayTransactionTypeSummaries : List<PaymentGatewayTransactionTypeSummary>
    {}

    /// <summary>
    /// Serializable is set alongside DataContract. DataContractSerializer follows the DataContract
    /// and DataMember attributes, while serializers that use Serializable look at the fields
    /// instead. The BookingCategory types are the only ones in this file that carry it.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "BookingCategory", Namespace = "")]
    public class BookingCategory
    {

		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 30</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }	
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroup ControlGroup { get; set; }	
		/// <summary>
		/// EditIndicator is optional for the service, but as a plain bool it is always sent, and
		/// false when unset.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public Boolean EditIndicator { get; set; }

    }

    /// <summary>
    /// Serializable is repeated on the collection and the summaries so that the whole
    /// BookingCategory group can pass through the same serializers.
    /// </summary>
    [Serializable()]
    [CollectionDataContract(Name = "BookingCategories", Namespace = "")]
    public class BookingCategories : List<BookingCategory>
    {}

    [Serializable()]
    [DataContract(Name = "BookingCategorySummary", Namespace = "")]
    public class BookingCategorySummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public Boolean Inactive { get; set; }
		/// <summary>
		/// The summary keeps EditIndicator, so list views can read it without loading the full
		/// record.
		/// </summary>
		[DataMember]
		public Boolean EditIndicator { get; set; }

    }

    [Serializable()]
    [CollectionDataContract(Name = "BookingCategorySummaries", Namespace = "", ItemName = "BookingCategory")]
    public class BookingCategorySummaries : List<BookingCategorySummary>
    {}

    [DataContract(Name = "CurrencyType", Namespace = "")]
    public class CurrencyType
    {

		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 30</para>
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }	
		/// <summary>
		/// Rate is a non-nullable decimal, so an unset rate posts as 0 rather than being rejected
		/// as missing. Decimal keeps exact base-10 digits, so a rate such as 1.25 round-trips
		/// without binary rounding.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public decimal Rate { get; set; }

    }

    [CollectionDataContract(Name = "CurrencyTypes", Namespace = "")]
    public class CurrencyTypes : List<CurrencyType>
    {}

    [DataContract(Name = "CurrencyTypeSummary", Namespace = "")]
    public class CurrencyTypeSummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		/// <summary>
		/// As in the full record, a summary missing the Rate element reads back as 0.
		/// </summary>
		[DataMember]
		public decimal Rate { get; set; }

    }

    [CollectionDataContract(Name = "CurrencyTypeSummaries", Namespace = "", ItemName = "CurrencyType")]
    public class CurrencyTypeSummaries : List<CurrencyTypeSummary>
    {}

    [DataContract(Name = "EmailProfile", Namespace = "")]
    public class EmailProfile
    {

		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		/// <summary>
		/// The length limits differ by member. Description and EmailDefaultSubject allow 100
		/// characters, while the address and server members allow 255.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 100</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 100)]
		public string Description { get; set; }	
		/// <summary>
		/// EmailBcc and EmailCc are marked required, so posting a profile needs a value for both.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 255</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 255)]
		public string EmailBcc { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 255</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 255)]
		public string EmailCc { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 100</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 100)]
		public string EmailDefaultSubject { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 255</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 255)]
		public string EmailFrom { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }	
		/// <summary>
		/// SMTPPassword is an ordinary data member. It is written into every serialized
		/// EmailProfile, including full records read back from the service, so anything that logs
		/// or caches these objects also holds the password.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 100</para>
		/// </summary>
		[Documentation(Required = false, MaxLength = 100)]
		public string SMTPPassword { get; set; }	
		/// <summary>
		/// SMTPPort is a plain int, so an unset port is sent as 0.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public int SMTPPort { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 255</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 255)]
		public string SMTPServer { get; set; }	
		/// <summary>
		/// SMTPUserName and SMTPPassword are optional, while SMTPServer, SMTPPort and UseSsl are
		/// required.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 255</para>
		/// </summary>
		[Documentation(Required = false, MaxLength = 255)]
		public string SMTPUserName { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean UseSsl { get; set; }	
		/// <summary>
		/// This member holds ControlGroupSummary, where the other categories hold the full
		/// ControlGroup. The FK is the same TR_CONTROL_GROUP id.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

    }

    [CollectionDataContract(Name = "EmailProfiles", Namespace = "")]
    public class EmailProfiles : List<EmailProfile>
    {}

    /// <summary>
    /// The summary omits every SMTP member and the password, so list reads do not carry them.
    /// </summary>
    [DataContract(Name = "EmailProfileSummary", Namespace = "")]
    public class EmailProfileSummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public Boolean Inactive { get; set; }

    }

    /// <summary>
    /// Items are named "EmailProfile" so that a summary list matches the full list's item element.
    /// </summary>
    [CollectionDataContract(Name = "EmailProfileSummaries", Namespace = "", ItemName = "EmailProfile")]
    public class EmailProfileSummaries : List<EmailProfileSummary>
    {}

    [DataContract(Name = "ContactPermissionCategory", Namespace = "")]
    public class ContactPermissionCategory
    {

		/// <summary>
		/// AskFrequencyMonths is optional and nullable. Null means no value is set, which is
		/// different from 0 months.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public int? AskFrequencyMonths { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is read-only (cannot be updated).</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }	
		/// <summary>
		/// Description is required and limited to 30 characters.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 
		/// <para>Maximum string length is 30</para>
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is required.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }	
		[DataMember]
		[Documentation(Required = true)]
		public Boolean Inactive { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }	
		[DataMember]
		/// <summary>
		/// 
		/// <para>When posting, this field is ignored because it is assigned automatically by the Ralnetor Services.<br />
		/// When putting, this field is ignored because it is assigned automatically by the Ralnetor Services.</para>
		/// </summary>
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }	
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroup ControlGroup { get; set; }

    }

    [CollectionDataContract(Name = "ContactPermissionCategories", Namespace = "")]
    public class ContactPermissionCategories : List<ContactPermissionCategory>
    {}

    /// <summary>
    /// The summary carries AskFrequencyMonths, so callers can read the asking interval without
    /// loading full records.
    /// </summary>
    [DataContract(Name = "ContactPermissionCategorySummary", Namespace = "")]
    public class ContactPermissionCategorySummary
    {

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		/// <summary>
		/// Inactive is nullable only in this summary. A missing element stays null instead of
		/// reading as false, so check for null before treating a record as active.
		/// </summary>
		[DataMember]
		public Boolean? Inactive { get; set; }
		[DataMember]
		public int? AskFrequencyMonths { get; set; }

    }

    /// <summary>
    /// Items are named "ContactPermissionCategory" so that a summary list uses the same item
    /// element as a full list.
    /// </summary>
    [CollectionDataContract(Name = "ContactPermissionCategorySummaries", Namespace = "", ItemName = "ContactPermissionCategory")]
    public class ContactPermissionCategorySummaries : List<ContactPermissionCategorySummary>
    {}

}
