/*
 * Carries a promo code as text, as a nullable number, or both.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "WebPromoCodeRequest", Namespace = "")]
	public class WebPromoCodeRequest
	{
		[DataMember]
		public string PromoCodeString { get; set; }

		[DataMember]
		public int? PromoCode { get; set; }
	}
}
