/*
 * Defines the serializable shape of a card type record under the contract name CardType with an
 * empty XML namespace. Unlike the other records here it has no Documentation metadata, so no
 * required flags or length limits are declared for its fields.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;

	///<summary>
	/// CardType
	///</summary>
	[DataContract(Name = "CardType", Namespace = "")]
    public class CardType
    {
		/// <summary>
		/// No DataMember sets an Order, so the serializer writes and expects these elements in
		/// alphabetical order, not in the order declared here.
		/// </summary>
		[DataMember]
		public string AcceptanceFlag { get; set; }
		[DataMember]
		public string CardDescription { get; set; }
		/// <summary>
		/// Numeric fields such as this are nullable ints, so a missing element stays null and can
		/// be told apart from an explicit 0.
		/// </summary>
		[DataMember]
		public int? CardLength { get; set; }
		[DataMember]
		public string CardTypeMnemonic { get; set; }
		[DataMember]
		public int? CheckDigitType { get; set; }
		[DataMember]
		public int? ConsecutiveTransactions { get; set; }
		[DataMember]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		public string CreateLocation { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public string CreditDebitIndicator { get; set; }
		[DataMember]
		public string ExpiryDateFormat { get; set; }
		[DataMember]
		public string StartDateFormat { get; set; }
		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string IssueNumberMax { get; set; }
		[DataMember]
		public string IssueNumberMin { get; set; }
		[DataMember]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		public string UpdatedBy { get; set; }
		[DataMember]
		public int? IssueIdLength { get; set; }
		[DataMember]
		public int? ServiceCodeLength { get; set; }
		[DataMember]
		public int? PosExpDate { get; set; }
		[DataMember]
		public int? PosIssueId { get; set; }
		[DataMember]
		public int? PosMidSentenal { get; set; }
		[DataMember]
		public int? PosServiceCode { get; set; }
		[DataMember]
		public int? PosStartDate { get; set; }
		/// <summary>
		/// The range bounds are strings, so any comparison between them is textual unless the
		/// caller parses them.
		/// </summary>
		[DataMember]
		public string RangeEnd { get; set; }
		[DataMember]
		public string RangeStart { get; set; }
		[DataMember]
		public int? SequenceCode { get; set; }

    }
}
