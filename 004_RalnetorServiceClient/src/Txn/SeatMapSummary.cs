/*
 * Minimal data contract naming a seat map by Description and a nullable Id.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SeatMapSummary", Namespace = "")]
    public class SeatMapSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }
    }
}
