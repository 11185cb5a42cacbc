/*
 * Carries one contact type record between the client and the service as a data contract with no
 * XML namespace. Description and Inactive are declared required on every request. Id and the audit
 * fields are marked server-assigned, with Id and UpdatedDateTime still declared required on PUT.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="ContactType",Namespace="")]
	public class ContactType
	{
/*Begin ReferenceData.ContactType*/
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
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Declared required on PUT although its notes mark it auto-assigned on both POST and PUT.
        /// This differs from CreatedDateTime, which a PUT need not carry and which is marked
        /// non-updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
/*End ReferenceData.ContactType*/
	}
}
