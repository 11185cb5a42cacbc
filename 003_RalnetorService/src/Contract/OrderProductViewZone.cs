/*
 * Seating zone on a sub line item, with descriptions, an abbreviation, its zone group id, an
 * integer Rank and ZoneTime held as a string rather than a date.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewZone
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
#pragma warning restore 1591
