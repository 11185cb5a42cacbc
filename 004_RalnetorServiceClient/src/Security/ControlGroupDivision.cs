using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// Represents a control group/division association
	/// </summary>
	[DataContract(Name = "ControlGroupDivision", Namespace = "")]
	public class ControlGroupDivision
	{
		/// <summary>
		/// Unique id for the control group/division association
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Control group associated with a division
		/// </summary>
		[DataMember]
		public ControlGroupSummary ControlGroup { get; set; }

		/// <summary>
		/// Id of the division that is associated with the control group
		/// </summary>
		[DataMember]
		public string DivisionId { get; set; }
	}
}
