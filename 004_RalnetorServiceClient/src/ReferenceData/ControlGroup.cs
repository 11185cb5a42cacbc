/*
 * Carries one control group record as a data contract with no XML namespace. It is also marked
 * Serializable and carries its Permission as a type from the common namespace.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[System.Serializable]
	[DataContract(Name="ControlGroup",Namespace="")]
	public class ControlGroup
	{
/*Begin ReferenceData.ControlGroup*/
		[DataMember]
		public System.Nullable<int> Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public bool? Inactive { get; set; }

		[DataMember]
		public System.DateTime? CreatedDateTime { get; set; }

		[DataMember]
		public string CreatedBy { get; set; }

		[DataMember]
		public System.DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// Unlike the other links in these records, this one refers to a common type rather than a
		/// reference-data summary.
		/// </summary>
		[DataMember]
		public Ralnetor.Service.Client.Common.ControlGroupPermission Permission { get; set; }
/*End ReferenceData.ControlGroup*/
	}
	
}
