/*
 * List of TitleSummary records with no members of its own.
 */
using System.Collections.Generic;


namespace Ralnetor.Service.Contract
{
	public class TitleSummaries : List<TitleSummary>
	{
	}
}
