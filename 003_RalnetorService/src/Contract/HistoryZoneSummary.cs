/*
 * Zone id, long and short descriptions, and a zone time kept as a string.
 */
namespace Ralnetor.Service.Contract
{
    public class HistoryZoneSummary
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public string ZoneTime { get; set; }
    }
}
