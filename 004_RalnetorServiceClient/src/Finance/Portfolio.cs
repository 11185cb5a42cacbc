/*
 * Holds a constituent, a PortfolioPlans collection, and plain int TotalPlans, Page and PageSize
 * values that deserialize as 0 when absent; the XML namespace is empty.
 */
using System.Runtime.Serialization;

using Ralnetor.Service.Client.CRM;

namespace Ralnetor.Service.Client.Finance
{
	[DataContractAttribute(Name = nameof(Portfolio), Namespace = "")]
	public class Portfolio
	{
		[DataMember]
		public ConstituentDisplaySummary Constituent { get; set; }
		[DataMember]
		public PortfolioPlans Plans { get; set; }
		[DataMember]
		public int TotalPlans { get; set; }
		[DataMember]
		public int Page { get; set; }
		[DataMember]
		public int PageSize { get; set; }
	}
}
