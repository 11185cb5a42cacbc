/*
 * A list of PortfolioPlanSummary items whose element name, PortfolioPlanSummary, is set explicitly
 * through ItemName.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "PortfolioPlanSummaries", Namespace = "", ItemName = "PortfolioPlanSummary")]
	public class PortfolioPlanSummaries : List<PortfolioPlanSummary>
	{
	}
}
