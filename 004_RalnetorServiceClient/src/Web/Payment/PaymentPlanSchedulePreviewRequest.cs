/*
 * Asks for a preview schedule from a date range and a billing schedule id, with an optional amount
 * to override.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	/// <summary>
	/// The contract name differs from the class name, so the serialized element is
	/// PreviewPaymentPlanScheduleRequest.
	/// </summary>
	[DataContract(Name = "PreviewPaymentPlanScheduleRequest", Namespace = "")]
	public class PaymentPlanSchedulePreviewRequest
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
		[Documentation(Required = false)]
		public decimal? OverrideAmountToSchedule { get; set; }
	}
}
