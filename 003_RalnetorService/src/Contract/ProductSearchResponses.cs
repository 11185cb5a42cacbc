/*
 * A named List of ProductSearchResponse rows that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductSearchResponses : List<ProductSearchResponse>
	{
	}
}
