/*
 * Carries one composer record between the client and the service as a data contract with no XML
 * namespace. Unlike most records here it has no Description. Bio and the three name parts are
 * optional strings, and their declared maximum lengths are kept in Documentation attributes, with
 * Bio the shortest at 16 characters. Inactive is the only field declared required on every
 * request.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="Composer",Namespace="")]
	public class Composer
	{
/*Begin ReferenceData.Composer*/
        [DataMember]
        [Documentation(Required=false, MaxLength=16)]
        public string Bio { get; set; }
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
        /// FirstName and MiddleName are declared at 20 characters and LastName at 55. A
        /// 30-character surname therefore fits within LastName's limit, but the same text would
        /// exceed the limit on either of these.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=20)]
        public string FirstName { get; set; }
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
        [DataMember]
        [Documentation(Required=false, MaxLength=55)]
        public string LastName { get; set; }
        [DataMember]
        [Documentation(Required=false, MaxLength=20)]
        public string MiddleName { get; set; }
/*End ReferenceData.Composer*/
	}
}
