/*
 * One returned order row for delivery: the constituent, the order number and time, the sale mode,
 * the delivery method, and an email address with its electronic address Id.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "OrdersForDeliveryResponse", Namespace = "")]
    public class OrdersForDeliveryResponse
    {
        [DataMember]
        public int ConstituentId { get; set; }

        [DataMember]
        public int OrderId { get; set; }

        [DataMember]
        public System.DateTime OrderDateTime { get; set; }

        /// <summary>
        /// ModeOfSale is a short while DeliveryMethod is an int, so code that copies them must
        /// match those widths.
        /// </summary>
        [DataMember]
        public short ModeOfSale { get; set; }

        [DataMember]
        public int DeliveryMethod { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }
        
        [DataMember]
        public int ElectronicAddressId { get; set; }
    }
}
