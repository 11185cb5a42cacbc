/*
 * Payment plan defined by start and end dates and a number of payments, plus an optional account,
 * card and billing type.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "PaymentPlanRequest", Namespace = "")]
	public class PaymentPlanRequest
	{
		/// <summary>
		/// The three required values are nullable, so a missing one arrives as null and has to be
		/// checked before use.
		/// </summary>
		[Documentation(Required = true)]
		[DataMember]
		public DateTime? StartDate { get; set; }

		[Documentation(Required = true)]
		[DataMember]
		public DateTime? EndDate { get; set; }

		[Documentation(Required = true)]
		[DataMember]
		public int? NumberOfPayments { get; set; }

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
