/*
 * Carries one contribution designation record between the client and the service as a data
 * contract with no XML namespace. Beyond the shared description, inactive flag and audit fields,
 * it holds optional LetterText. It also holds a required link to a control group, given as a
 * summary object tied to the id column of TR_CONTROL_GROUP.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="ContributionDesignation",Namespace="")]
	public class ContributionDesignation
	{
/*Begin ReferenceData.ContributionDesignation*/
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(Required=true)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }
		[DataMember]
		[Documentation(Required=true)]
		public bool? Inactive { get; set; }
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// Optional, with a declared limit of 100 characters. A null value is still written as a
		/// nil element, because DataMember emits default values unless told otherwise.
		/// </summary>
		[DataMember]
		[Documentation(Required=false, MaxLength=100)]
		public string LetterText { get; set; }
		[DataMember]
		[Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKResourceName="ControlGroups", FKColumn="id")]
		public Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup { get; set; }
/*End ReferenceData.ContributionDesignation*/
	}
}
