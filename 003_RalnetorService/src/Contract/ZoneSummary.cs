/*
 * Short zone view that keeps the ids, texts, rank, zone time and legend of Zone but drops its
 * audit fields and its start and end times.
 */
namespace Ralnetor.Service.Contract
{
    public class ZoneSummary
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public int Rank { get; set; }
        public int ZoneMapId { get; set; }
        public string ZoneTime { get; set; }
        public string Abbreviation { get; set; }
        public string ZoneLegend { get; set; }
        /// <summary>
        /// ZoneGroup is virtual, so a subclass may override it.
        /// </summary>
        public virtual ZoneGroupSummary ZoneGroup { get;set; }
    }
}
