using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	///   Defines parameters where you start with an initial number of payments, perform any payment processing up front, and then define the date range.
	///   Only valid for the PUT payment/schedule service method.
	/// </summary>
	public class PaymentPlanRequest
	{
		/// <summary>
		///   Gets or sets the payment plan start date. This is the date that the first installment is scheduled to be billed.
		///   NOTE: The calendar days must allow for at least one day between each installment (Except for when the BillableBalance is zero and no payment processing needs to occur).
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? StartDate { get; set; }

		/// <summary>
		///   Gets or sets the payment plan end date. This is the last day that the last installment is scheduled to be billed.
		///   NOTE: The calendar days must allow for at least one day between each installment.
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? EndDate { get; set; }

		/// <summary>
		///   Gets or sets the number of payments to spread this payment plan schedule across.
		///   NOTE: Pass the total number of payments even if some were processed in the PaymentService.Create method.
		/// </summary>
		[Documentation(Required = true)]
		public int? NumberOfPayments { get; set; }

		/// <summary>
		///   Gets or sets the account ID of the payment plan.
		/// </summary>
		public int? AccountId { get; set; }

		/// <summary>
		///   Gets or sets the card information.
		/// </summary>
		public PaymentPlanCard Card { get; set; }

		/// <summary>
		///   The billing type - Defaults to 1 (Pay First)
		/// </summary>
		[Documentation(Required = false, FKTable = "TR_BILLING_TYPE", FKColumn = "id", FKResourceName = "BillingTypes")]
		public int? BillingTypeId { get; set; }
	}
}
