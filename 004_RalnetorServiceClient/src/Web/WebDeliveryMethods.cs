/*
 * List of delivery methods wrapped in one named collection element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[CollectionDataContract(Name = "WebDeliveryMethods", Namespace = "")]
	public class WebDeliveryMethods : List<WebDeliveryMethod>
	{
	}
}
