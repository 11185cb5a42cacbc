/*
 * Summary of a zone with its ids, labels, rank, zone time, legend and zone group. Id, Rank and
 * ZoneMapId are plain ints, so elements absent from incoming XML read as 0.
 */
using System.Runtime.Serialization;
using ZoneGroupSummary = Ralnetor.Service.Client.ReferenceData.ZoneGroupSummary;
 
namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ZoneSummary", Namespace = "")]
    public class ZoneSummary
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ShortDescription { get; set; }

        [DataMember]
        public int Rank { get; set; }

        [DataMember]
        public int ZoneMapId { get; set; }

        [DataMember]
        public string ZoneTime { get; set; }

        [DataMember]
        public string Abbreviation { get; set; }

        [DataMember]
        public string ZoneLegend { get; set; }

        /// <summary>
        /// Virtual, so a subclass can override this property; the using alias pins ZoneGroupSummary
        /// to the ReferenceData type.
        /// </summary>
        [DataMember]
        public virtual ZoneGroupSummary ZoneGroup { get; set; }

    }
}
