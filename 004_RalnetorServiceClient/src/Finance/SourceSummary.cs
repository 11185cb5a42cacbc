/*
 * A small view of one source, with its appeal nested as a summary; Id and Inactive are nullable,
 * so absent values stay null.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [DataContract(Name = "SourceSummary", Namespace = "")]
    public class SourceSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }
        [DataMember]
        public AppealSummary Appeal { get; set; }
    }
}
