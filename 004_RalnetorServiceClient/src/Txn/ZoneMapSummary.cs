/*
 * Short view of a zone map: description, id, inactive flag and its SeatMapSummary. Id and Inactive
 * are nullable and stay null when absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ZoneMapSummary", Namespace = "")]
    public class ZoneMapSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }

        [DataMember]
        public SeatMapSummary SeatMap { get; set; }
    }
}
