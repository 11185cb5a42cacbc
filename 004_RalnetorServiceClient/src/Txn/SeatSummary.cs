/*
 * Data contract giving an AvailableCount for one combination of section id, zone id and screen id.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SeatSummary", Namespace = "")]
    public class SeatSummary
    {
        [DataMember]
        public int SectionId { get; set; }

        [DataMember]
        public int ZoneId { get; set; }

        [DataMember]
        public int ScreenId { get; set; }

        [DataMember]
        public int AvailableCount { get; set; }
    }
}
