/*
 * Summary row for display whose Total is derived from Count and Price by Format.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="DisplayLine")]
    public class DisplayLine
    {
        [DataMember]
        public String PriceTypeDescription { get; set; }

        [DataMember]
        public String PriceTypeReasonShortDescription { get; set; }

        [DataMember]
        public String ZoneShortDescription { get; set; }

        [DataMember]
        public String SeatLocationDescription { get; set; }

        [DataMember]
        public Int32 Count { get; set; }

        [DataMember]
        public Decimal Price { get; set; }

        [DataMember]
        public Decimal Total { get; set; }

        public void Format()
        {
            // Count converts to decimal before multiplying; for example, 3 times 12.50 gives
            // 37.50. Total stays stale until Format runs again, and a product beyond the decimal
            // range throws OverflowException.
            Total = Count * Price;
        }
    }
}
