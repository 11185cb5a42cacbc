/*
 * Reports an Nscan control update with the affected ControlTableEntries, an Updated flag and a
 * FailureReason text.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name = "NscanControlStatus", Namespace = "")]
    public class NscanControlStatus
    {
        [DataMember]
        public ControlTableEntries NscanControlTableEntries { get; set; }

        [DataMember]
        public bool Updated { get; set; }

        [DataMember]
        public string FailureReason { get; set; }
    }
}
