/*
 * Named list of TemplateSummary that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
	public class TemplateSummaries : List<TemplateSummary>
	{
	}

}
