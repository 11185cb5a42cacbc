/*
 * One scheduled installment: a due date and an amount, held as a decimal so currency values avoid
 * binary rounding.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "PaymentPlanInstallment", Namespace = "")]
	public class PaymentPlanInstallment
	{
		[Documentation(Required = true)]
		[DataMember]
		public DateTime? DueDate { get; set; }

		[Documentation(Required = true)]
		[DataMember]
		public decimal Amount { get; set; }
	}
}
