/*
 * Defines a system default record and SystemDefaults, a List of it. Besides the audit fields, each
 * record carries a string Value together with the ParentTable and FieldName it is listed under. No
 * property here carries a Documentation attribute.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class SystemDefaults : List<SystemDefault> { }

	public class SystemDefault
	{
		public string Description { get; set; }
		public int? Id { get; set; }
		public bool? Inactive { get; set; }
		public DateTime? CreatedDateTime { get; set; }
		public string CreateLocation { get; set; }
		public string CreatedBy { get; set; }
		public DateTime? UpdatedDateTime { get; set; }
		public string UpdatedBy { get; set; }
		public string Value { get; set; }
		public string ParentTable { get; set; }
		public string FieldName { get; set; }
	}
}
