/*
 * Carries one business unit record between the client and the service as a data contract with no
 * XML namespace. Only Description and Inactive are declared required on every request. Id and the
 * audit fields are marked as filled in by the server, yet Id and UpdatedDateTime are still
 * declared required on PUT.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="BusinessUnit",Namespace="")]
	public class BusinessUnit
	{
/*Begin ReferenceData.BusinessUnit*/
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
        /// <summary>
        /// Declared not needed on POST because the server assigns it, but required on PUT, where it
        /// names the record to update and is itself marked non-updatable.
        /// </summary>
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
/*End ReferenceData.BusinessUnit*/
	}
}
