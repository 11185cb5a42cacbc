/*
 * A list of PortfolioPlan items whose elements are named Plan, not PortfolioPlan.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "PortfolioPlans", Namespace = "", ItemName = "Plan")]
	public class PortfolioPlans : List<PortfolioPlan>
	{
	}
}
