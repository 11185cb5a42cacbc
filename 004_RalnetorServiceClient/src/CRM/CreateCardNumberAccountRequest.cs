/*
 * Request body for creating a card-number payment account for a constituent, serialized as
 * CreateCardNumberAccountRequest without an XML namespace. Seven fields are documented as
 * required. The payment method group, controlled batch id, encrypted card and return-existing flag
 * are optional, and their Documentation notes say when each one matters, such as the group being
 * needed once card tokenization is enabled.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.PaymentGateway;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "", Name = "CreateCardNumberAccountRequest")]
	public class CreateCardNumberAccountRequest
	{
		[DataMember()]
		[Documentation(Required = true)]
		public string AccountNumber { get; set; }

		/// <summary>
		/// Expiry month and year are nullable even though documented as required, so an unset value
		/// is written as null rather than as 0.
		/// </summary>
		[DataMember()]
		[Documentation(Required = true)]
		public int? CardExpiryMonth { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int? CardExpiryYear { get; set; }

		[DataMember()]
		[Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
		public int? ConstituentId { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		[DataMember()]
		[Documentation(Required = true, NotesForPost = "Name on card")]
		public string Name { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Required when payment card tokenization enabled", FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodGroups")]
		public int? PaymentMethodGroupId { get; set; }

		[DataMember()]
		[Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
		public string TransactionOrigin { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "If controlled batch ID number is provided, the account will be deleted when the controlled batch is closed.", FKColumn = "batch_no", FKTable = "T_BATCH", FKResourceName = "Batch")]
		public int? ExclusiveToControlledBatchId { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Accepted only for controlled batches")]
		public VantivEncryptedCard VantivEncryptedCard { get; set; }

		/// <summary>
		/// ReturnAccountIfAccountExists is a plain bool, so leaving it unset sends false.
		/// </summary>
		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Don't create account if the account being created already exists. Instead, return the data for the existing account.")]
		public bool ReturnAccountIfAccountExists { get; set; }
	}
}
