/*
 * Defines a reduced step type with Description, Id, Inactive and three of the full record's string
 * settings, and StepTypeSummaries, a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class StepTypeSummaries : List<StepTypeSummary> { }

	public class StepTypeSummary
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
		public string AllowAttachments { get; set; }
		public string UseCompletedOnDateTime { get; set; }
		public string UseDueDateTime { get; set; }
	}
}
