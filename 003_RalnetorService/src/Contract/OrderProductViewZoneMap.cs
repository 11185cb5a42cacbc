/*
 * Zone map entry linking a description to a seat map summary, with an Inactive flag.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewZoneMap
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public EntitySummary SeatMap { get; set; }
        public bool Inactive { get; set; }
    }
}
#pragma warning restore 1591
