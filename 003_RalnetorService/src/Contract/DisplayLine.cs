/*
 * One price row for display: price type, reason, zone and seat location texts, with a count, a
 * unit price and a total.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class DisplayLine
    {
        public string PriceTypeDescription { get; set; }
        public string PriceTypeReasonShortDescription { get; set; }
        public string ZoneShortDescription { get; set; }
        public string SeatLocationDescription { get; set; }
        public int Count { get; set; }
        public decimal Price { get; set; }
        public decimal Total { get; set; }

        /// <summary>
        /// Sets Total to Count times Price, for example 3 at 25.00 gives 75.00; call again after
        /// changing either.
        /// </summary>
        public void Format()
        {
            Total = this.Count * this.Price;
        }
    }
}
