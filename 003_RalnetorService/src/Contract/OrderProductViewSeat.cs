/*
 * Seat on a sub line item, with Row and Number held as strings, plus the section it sits in.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewSeat
    {
        public int Id { get; set; }
        public string Row { get; set; }
        public string Number { get; set; }
        public OrderProductViewSeatSection Section { get; set; }
    }
}
#pragma warning restore 1591
