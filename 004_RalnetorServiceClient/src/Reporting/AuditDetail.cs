using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Reporting
{
    // this class represents data required to obtain a specific audit
    [DataContract(Name = "AuditDetail", Namespace = "")]
    public class AuditDetail
    {
        // the action performed on the data
        [DataMember]
        public string Action { get; set; }

        // the unique identifier for detail
        [DataMember]
        public int Id { get; set; }

        // the table represented by the data
        [DataMember]
        public string AuditTable { get; set; }

        // the id of the affected row in the table
        [DataMember]
        public int EntityId { get; set; }

        // the optional parent id of the affected entity
        [DataMember]
        public int? ParentEntityId { get; set; }

        // the control group representing the control group the action was performed under
        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }

        // these are the individual entries that represent the changes made
        [DataMember]
        public AuditEntries AuditEntries { get; set; }
    }
}
