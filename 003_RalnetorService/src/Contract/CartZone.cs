/*
 * Describes a seating zone by descriptions, zone group and Rank, with ZoneTime kept as a string
 * rather than a date value.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartZone
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public int ZoneGroupId { get; set; }
        public string ShortDescription { get; set; }
        public string Abbreviation { get; set; }
        public int Rank { get; set; }
        public string ZoneTime { get; set; }
    }
}
