/*
 * One zone search hit that flattens facility, zone map and zone into id and description pairs,
 * plus the zone's rank.
 */
namespace Ralnetor.Service.Contract
{
    public class ZoneSearchResponse
    {
        public int FacilityId { get; set; }
        public string FacilityDescription { get; set; }
        public int ZoneMapId { get; set; }
        public string ZoneMapDescription { get; set; }
        public int ZoneId { get; set; }
        public string ZoneDescription { get; set; }
        public int Rank { get; set; }
    }
}
