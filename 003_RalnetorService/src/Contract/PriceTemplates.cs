/*
 * A named list type for full PriceTemplate records, with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class PriceTemplates : List<PriceTemplate>
	{}
}
