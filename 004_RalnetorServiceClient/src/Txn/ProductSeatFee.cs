/*
 * Data contract pairing a seat fee summary with a price type id, a zone id, a price and a fee
 * amount.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ProductSeatFee", Namespace = "")]
    public class ProductSeatFee
    {
        [DataMember]
        public SeatFeeSummary Fee { get; set; }

        [DataMember]
        public int PriceTypeId { get; set; }

        [DataMember]
        public int ZoneId { get; set; }

        /// <summary>
        /// Price and FeeAmount are decimals, so money values stay exact; both read as 0 if their
        /// elements are absent.
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public decimal FeeAmount { get; set; }
    }
}
