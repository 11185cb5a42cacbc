/*
 * A named List of full SalesLayout records that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class SalesLayouts : List<SalesLayout>
	{
	}
}
