using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Uses the type name and the empty namespace for this type.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SeatFeeSummary
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary Category { get; set; }
    }
}
