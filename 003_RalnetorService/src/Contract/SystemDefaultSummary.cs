/*
 * Defines a reduced system default with Id, Inactive, Value, ParentTable and FieldName, and
 * SystemDefaultSummaries, a List of it; unlike the full record it has no Description.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SystemDefaultSummaries : List<SystemDefaultSummary> { }

	public class SystemDefaultSummary
	{
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
		public string Value { get; set; }
		public string ParentTable { get; set; }
		public string FieldName { get; set; }
	}
}
