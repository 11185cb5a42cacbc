/*
 * Defines a service resource with Name, a nullable Id and audit fields, and ServiceResources, a
 * List of it. Unlike most records here, no property carries a Documentation attribute.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class ServiceResources : List<ServiceResource> {}

	public class ServiceResource
	{
		public int? Id { get; set; }
		public string Name { get; set; }
		public DateTime? CreatedDateTime { get; set; }
		public string CreatedBy { get; set; }
		public DateTime? UpdatedDateTime { get; set; }
		public string CreateLocation { get; set; }
		public string UpdatedBy { get; set; }
	}
}
