using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Reporting
{
    // this class represents audits performed by users
    [DataContract(Name = "AuditLog", Namespace = "")]
    public class AuditLog
    {
        // the unique identifier representing a single transaction for an audit
        [DataMember]
        public int Id { get; set; }
        // the name of the user that performed the action
        [DataMember]
        public string UserName { get; set; }
        // the date and time of the action being audited
        [DataMember]
        public System.DateTime? ActionDateTime { get; set; }
        // the create location: the executable name
        [DataMember]
        public string CreateLocation { get; set; }
        // these are the details that are associated with the audit log entry
        [DataMember]
        public AuditDetails AuditDetails { get; set; }
    }
}
