/*
 * Defines a reduced source group with Description, Id and a nullable Inactive flag, and
 * SourceGroupSummaries, a List of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class SourceGroupSummaries : List<SourceGroupSummary> { }

	public class SourceGroupSummary
	{
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
    
}
