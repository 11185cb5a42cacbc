using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    ///   Defines parameters for planned payments and amounts when using a billing schedule rule (held on the account).
    ///   Only valid for the POST payment/schedule/preview service method.
    /// </summary>
    public class PaymentPlanSchedulePreviewRequest {
		/// <summary>
		///   Gets or sets the payment plan start date. This is usually the sale date when the initial payment is made.
		///   NOTE: The calendar days must allow for at least one day between each installment.
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? StartDate { get; set; }

		/// <summary>
		///   Gets or sets the payment plan end date. This is the last day that the last installment is scheduled to be billed.
		///   NOTE: The calendar days must allow for at least one day between each installment (Except for when the BillableBalance is zero and no payment processing needs to occur).
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? EndDate { get; set; }

		/// <summary>
		///   Gets or sets the Billing Schedule Id that maps to a billing schedule (TR_BILLING_SCHEDULE).
		///   This identifies the schedule type betweeen parameters such as frequency-based or specific dates - and - Amortized or Monthly buckets.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_BILLING_SCHEDULE", FKColumn = "id", FKResourceName = "BillingSchedules")]
		public int? BillingScheduleId { get; set; }

		/// <summary>
		///   The billable balance, a numeric amount, to use as the amount to be scheduled over multiple payments (in place of) using the order's balance.
		///   The default is the order's Remaining Due Amount minus any amount currently tied to orders in held batches.
		///   IMPORTANT: If you want to override payment processing asynchronously with a long date range - outside of PaymentService.PrepareOrder; put that amount in this parameter.
		/// </summary>
		[Documentation(Required = false)]
		public decimal? OverrideAmountToSchedule { get; set; }
	}
}
