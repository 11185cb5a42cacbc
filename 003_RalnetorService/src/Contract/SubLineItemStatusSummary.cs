/*
 * Defines a reduced sub line item status with only Id and Description, and
 * SubLineItemStatusSummaries, a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SubLineItemStatusSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
	}

	public class SubLineItemStatusSummaries : List<SubLineItemStatusSummary> { }
}
