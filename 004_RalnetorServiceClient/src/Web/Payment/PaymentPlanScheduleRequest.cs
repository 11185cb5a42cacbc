/*
 * Builds a payment plan from a date range and a billing schedule id. It carries the same fields as
 * the preview request plus an optional account id, card and billing type.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "PaymentPlanScheduleRequest", Namespace = "")]
	public class PaymentPlanScheduleRequest
	{
		[Documentation(Required = true)]
		[DataMember]
		public DateTime? StartDate { get; set; }

		[Documentation(Required = true)]
		[DataMember]
		public DateTime? EndDate { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_BILLING_SCHEDULE", FKColumn = "id",
			FKResourceName = "BillingSchedules")]
		public int? BillingScheduleId { get; set; }

		[DataMember]
		public int? AccountId { get; set; }

		[DataMember]
		public PaymentPlanCard Card { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TR_BILLING_TYPE", FKColumn = "id",
			FKResourceName = "BillingTypes")]
		public int? BillingTypeId { get; set; }

		/// <summary>
		/// This is nullable, so sending no override can be told apart from an override of 0.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public decimal? OverrideAmountToSchedule { get; set; }
	}
}
