/*
 * A list of SourceSummary items whose elements are named Source.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "SourceSummaries", Namespace = "", ItemName = "Source")]
	public class SourceSummaries : List<SourceSummary>
	{
	}
}
