/*
 * A serializable list of PortfolioCustomDataItem entries using the default item element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "PortfolioCustomDataItems", Namespace = "")]
	public class PortfolioCustomDataItems : List<PortfolioCustomDataItem>
	{
	}
}
