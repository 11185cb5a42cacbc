/*
 * Carries one designation code record between the client and the service as a data contract with
 * no XML namespace. Inactive is the only field declared required on every request. Id and the
 * audit fields are marked server-assigned, with Id and UpdatedDateTime still declared required on
 * PUT.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="DesignationCode",Namespace="")]
	public class DesignationCode
	{
/*Begin ReferenceData.DesignationCode*/
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Unlike most records here, Description is declared optional, with a limit of 30
        /// characters, so a code can be sent without one.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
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
/*End ReferenceData.DesignationCode*/
	}
}
