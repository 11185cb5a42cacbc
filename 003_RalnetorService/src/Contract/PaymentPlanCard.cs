using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	///   Defines parameters for further payment plan card attributes including tokenization.
	/// </summary>
	public class PaymentPlanCard
	{
		/// <summary>
		///   The payment method group ID for when card tokenization is enabled.
		/// </summary>
		[Documentation(NotesForPost = "Required if tokenization is enabled")]
		public int? PaymentMethodGroupId { get; set; }

		/// <summary>
		///   Gets or sets the holder name of the credit card.
		///   NOTE: BillToName or split out billing info are not needed on the payment plan (or global card) level. Such info should be taken from credit card profiles of installment orders. 
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		///   Gets or sets the number of the credit card.
		/// </summary>
		[Documentation(Required = true)]
		public string Number { get; set; }
		
		/// <summary>
		///   Gets or sets the expiration month of the credit card.
		///   Possible values are 1-12.
		/// </summary>
		[Documentation(Required = true)]
		public int ExpiryMonth { get; set; }
		
		/// <summary>
		///   Gets or sets the expiration year of the credit card.
		/// </summary>
		[Documentation(Required = true)]
		public int ExpiryYear { get; set; }
	}
}
