/*
 * Card details attached to payment plan requests: holder name, number, expiry month and year, and
 * an optional payment method group id.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "PaymentPlanCard", Namespace = "")]
	public class PaymentPlanCard
	{
		[DataMember]
		[Documentation(NotesForPost = "Required if tokenization is enabled")]
		public int? PaymentMethodGroupId { get; set; }

		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// Kept as a string so the digits, including any leading zeros, pass through unchanged.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public string Number { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public int ExpiryMonth { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public int ExpiryYear { get; set; }
	}
}
