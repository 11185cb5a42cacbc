/*
 * Defines a reduced seat status with only Id and Description, and SeatStatusSummaries, a List of
 * it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SeatStatusSummaries : List<SeatStatusSummary> { }

	public class SeatStatusSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
	}
}
