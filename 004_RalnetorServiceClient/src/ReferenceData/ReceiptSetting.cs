/*
 * Defines the serializable shape of receipt settings. It holds the text blocks for emailed and
 * printed receipts, the subjects for receipt and ticket emails, and links to the email profiles
 * used for each. It is tied to a required control group. Length limits in the Documentation
 * metadata run from 30 characters for the description up to 4000 for email header and footer.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// ReceiptSetting
	///</summary>
	[DataContract(Name = "ReceiptSetting", Namespace = "")]
    public class ReceiptSetting
    {
		/// <summary>
		/// Required per the metadata, but unlike other control group links it declares no table or
		/// resource for resolving the reference.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public ControlGroupSummary ControlGroup { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }
		/// <summary>
		/// Email header and footer allow up to 4000 characters, while the print header and footer
		/// below are limited to 255.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 4000)]
		public string EmailFooter { get; set; }
		/// <summary>
		/// Optional; both this and the ticket profile point at the EmailProfiles resource, so
		/// receipt and ticket mail can use different profiles.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_EMAIL_PROFILE", FKColumn = "id", FKResourceName = "EmailProfiles")]
		public EmailProfileSummary ReceiptEmailProfile { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 4000)]
		public string EmailHeader { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 255)]
		public string EmailSubject { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Nullable even though its metadata marks it required, so an omitted element deserializes
		/// as null rather than false.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 255)]
		public string TicketEmailSubject { get; set; }
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_EMAIL_PROFILE", FKColumn = "id", FKResourceName = "EmailProfiles")]
		public EmailProfileSummary TicketEmailProfile { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 255)]
		public string PrintFooter { get; set; }
		[DataMember]
		[Documentation(Required = false, MaxLength = 255)]
		public string PrintHeader { get; set; }

    }
}
