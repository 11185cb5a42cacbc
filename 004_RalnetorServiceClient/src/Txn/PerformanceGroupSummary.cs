using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [DataContract(Name = "PerformanceGroupSummary", Namespace = "")]
    public class PerformanceGroupSummary
    {

        /// <summary>
        /// Nullable Id, so a group with no Id serializes as absent.
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? Id { get; set; }
    }
}
