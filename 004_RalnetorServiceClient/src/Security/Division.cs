/*
 * Serializable data contract for a division, with a string id, a name, a description and a summary
 * of the related organization.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Security
{
	[Serializable, DataContract(Name = "Division", Namespace = "")]
	public class Division
	{
		/// <summary>
		/// A string key, which matches the string DivisionId that ControlGroupDivision uses to
		/// refer to a division.
		/// </summary>
		[DataMember]
		public string Id { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string Description { get; set; }

		/// <summary>
		/// ID of the Organization for this location
		/// </summary>
		[DataMember, Documentation(Required = false, FKTable = "TR_ORGANIZATION",
			FKColumn = "id", FKResourceName = "Organizations")]
		public OrganizationSummary Organization { get; set; }
	}
}
