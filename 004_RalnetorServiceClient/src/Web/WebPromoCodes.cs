/*
 * List of promo codes wrapped in one named collection element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[CollectionDataContract(Name = "WebPromoCodes", Namespace = "")]
	public class WebPromoCodes : List<WebPromoCode>
	{
	}
}
