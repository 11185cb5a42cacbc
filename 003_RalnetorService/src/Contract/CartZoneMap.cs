/*
 * Names a zone map by Id and description, with the seat map it uses and an Inactive flag.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartZoneMap
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public EntitySummary SeatMap { get; set; }
        public bool Inactive { get; set; }
    }
}
