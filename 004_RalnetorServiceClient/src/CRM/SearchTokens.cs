/*
 * Serializes a list of SearchToken items as a collection contract named SearchTokens.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
	[CollectionDataContract(Name="SearchTokens", Namespace="")]
	public class SearchTokens: List<SearchToken>
	{
		
	}
}
