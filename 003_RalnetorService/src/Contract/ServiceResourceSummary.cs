/*
 * Defines a reduced service resource with only Id and Name, and ServiceResourceSummaries, a List
 * of it.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;

	public class ServiceResourceSummaries : List<ServiceResourceSummary> { }

	public class ServiceResourceSummary
	{
		public int? Id { get; set; }
		public string Name { get; set; }
	}
}
