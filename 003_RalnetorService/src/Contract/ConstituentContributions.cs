/*
 * A named list type that holds ConstituentContribution records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ConstituentContributions : List<ConstituentContribution> { }
}
