/*
 * A named list type that holds ConstituentDisplaySummary records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class ConstituentDisplaySummaries : List<ConstituentDisplaySummary> { }
}
