/*
 * List of order search results wrapped in one named collection element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[CollectionDataContract(Name = "WebOrderSearchResponses", Namespace = "")]
	public class WebOrderSearchResponses : List<WebOrderSearchResponse>
	{
	}
}
