/*
 * Account, card and billing type for a payment plan update.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "UpdatePaymentPlanRequest", Namespace = "")]
	public class UpdatePaymentPlanRequest
	{
		[DataMember]
		public int? AccountId { get; set; }

		[DataMember]
		public PaymentPlanCard Card { get; set; }

		/// <summary>
		/// Unlike the other plan requests, BillingTypeId here is a plain int, so if it is unset it
		/// is sent as 0.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_BILLING_TYPE", FKColumn = "id",
			FKResourceName = "BillingTypes")]
		[DataMember]
		public int BillingTypeId { get; set; }
	}
}
