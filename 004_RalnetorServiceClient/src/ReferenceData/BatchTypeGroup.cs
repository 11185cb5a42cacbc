/*
 * Carries one batch type group record between the client and the service as a data contract with
 * no XML namespace. Each property is nullable, so a field the caller leaves out stays distinct
 * from one it sets. Documentation attributes record, for each property, whether a POST or a PUT
 * must supply it and which fields the server fills in. ControlGroup links the record to a control
 * group through its summary form.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="BatchTypeGroup",Namespace="")]
	public class BatchTypeGroup
	{
/*Begin ReferenceData.BatchTypeGroup*/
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
        /// Declared required for both POST and PUT. The FK settings tie it to the id column of
        /// TR_CONTROL_GROUP, which is served as the ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKResourceName="ControlGroups", FKColumn="id")]
        public Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup { get; set; }
/*End ReferenceData.BatchTypeGroup*/
	}
}
