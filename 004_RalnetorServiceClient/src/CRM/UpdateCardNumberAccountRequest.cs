/*
 * Request body for updating a card-number account. It has no account number or constituent fields
 * of the create request, and it makes expiry month and year optional while Inactive, Name and
 * TransactionOrigin stay documented as required.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "", Name = "UpdateCardNumberAccountRequest")]
	public class UpdateCardNumberAccountRequest
	{
		[DataMember()]
		[Documentation(Required = false)]
		public int? CardExpiryMonth { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public int? CardExpiryYear { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		[DataMember()]
		[Documentation(Required = true, NotesForPut = "Name on card")]
		public string Name { get; set; }

		/// <summary>
		/// Per its notes, PaymentMethodGroupId matters only when tokenizing an account that has no
		/// group yet. It is ignored once the account already has one.
		/// </summary>
		[DataMember()]
		[Documentation(Required = false, NotesForPut = "Ignored if account already has a payment method group assigned.  Required if tokenizing a non-tokenized account and account does not currently have a payment method group assigned.", FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodGroups")]
		public int? PaymentMethodGroupId { get; set; }

		[DataMember()]
		[Documentation(Required = true, NotesForPut = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
		public string TransactionOrigin { get; set; }
	}
}
