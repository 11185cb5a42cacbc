/*
 * Payment plan built from an explicit installment list, with an optional account id, card and
 * billing type alongside it.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "PaymentPlanInstallmentRequest", Namespace = "")]
	public class PaymentPlanInstallmentRequest
	{
		/// <summary>
		/// Required; a null list differs from an empty one, which names no installments.
		/// </summary>
		[Documentation(Required = true)]
		[DataMember]
		public PaymentPlanInstallments PaymentPlanInstallments { get; set; }

		[DataMember]
		public int? AccountId { get; set; }

		[DataMember]
		public PaymentPlanCard Card { get; set; }

		[Documentation(Required = false, FKTable = "TR_BILLING_TYPE", FKColumn = "id",
			FKResourceName = "BillingTypes")]
		[DataMember]
		public int? BillingTypeId { get; set; }
	}
}
