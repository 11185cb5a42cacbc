/*
 * One order found for delivery, giving constituent, order id and time, mode of sale, delivery
 * method, and the email address with its id. OrdersForDeliveryResponses lists these.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public partial class OrdersForDeliveryResponse
    {
        public int ConstituentId { get; set; }
        public int OrderId { get; set; }
        public System.DateTime OrderDateTime { get; set; }
        public short ModeOfSale { get; set; }
        public int DeliveryMethod { get; set; }
        public string EmailAddress { get; set; }
        public int ElectronicAddressId { get; set; }

    }
}
