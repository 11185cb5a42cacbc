/*
 * Carries one constituent group record between the client and the service as a data contract with
 * no XML namespace. Description and Inactive are declared required on every request. Id and the
 * audit fields are marked server-assigned, with Id and UpdatedDateTime also declared required on
 * PUT.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="ConstituentGroup",Namespace="")]
	public class ConstituentGroup
	{
/*Begin ReferenceData.ConstituentGroup*/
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
        /// <summary>
        /// Declared bool? yet required. A null value means the caller left the field out, which the
        /// Documentation attribute declares not allowed on POST or PUT, while false is an explicit
        /// active state.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public bool? Inactive { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
/*End ReferenceData.ConstituentGroup*/
	}
}
