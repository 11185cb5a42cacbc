/*
 * List of constituent display summaries under a single named collection element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[CollectionDataContract(Name = "WebConstituentDisplaySummaries", Namespace = "")]
	public class WebConstituentDisplaySummaries : List<WebConstituentDisplaySummary>
	{
	}
}
