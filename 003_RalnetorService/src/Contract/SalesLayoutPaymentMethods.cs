/*
 * A named List of SalesLayoutPaymentMethod items that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class SalesLayoutPaymentMethods : List<SalesLayoutPaymentMethod>
	{
	}
}
