/*
 * A named list type for ProductDescribeResponse entries, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductDescribeResponses : List<ProductDescribeResponse>
	{}
}
