/*
 * Carries one donation level record between the client and the service as a data contract with no
 * XML namespace. Description and Inactive are declared required, and Id and the audit fields are
 * marked server-assigned. An optional ProgramType links the level to a program.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="DonationLevel",Namespace="")]
	public class DonationLevel
	{
/*Begin ReferenceData.DonationLevel*/
        [DataMember]
        [Documentation(Required=true)]
        public string Description { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        [DataMember]
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Held as the full ProgramType object rather than a summary, and keyed by program_no in
        /// T_PROGRAM instead of an id column. Because it is declared optional, it may be null.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_PROGRAM", FKResourceName="Programs", FKColumn="program_no")]
        public Ralnetor.Service.Client.ReferenceData.ProgramType ProgramType { get; set; }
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
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
/*End ReferenceData.DonationLevel*/
	}
}
