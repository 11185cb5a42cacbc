/*
 * A named List of ProductSeatFee entries that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ProductSeatFees : List<ProductSeatFee>
	{
	}
}
