/*
 * Short zone map view: description, nullable id, nullable inactive flag, and seat map.
 */
namespace Ralnetor.Service.Contract
{
    public class ZoneMapSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        public SeatMapSummary SeatMap { get; set; }
    }
}
