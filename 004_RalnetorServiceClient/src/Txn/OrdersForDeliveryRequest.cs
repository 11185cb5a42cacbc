/*
 * Filters for fetching orders to deliver: sale modes, delivery methods, performance and order date
 * windows, a day count, a row cap, an email switch and an organization name.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "OrdersForDeliveryRequest", Namespace = "")]
    public class OrdersForDeliveryRequest
    {
        /// <summary>
        /// ModesOfSale and DeliveryMethods are single strings, so any list format is up to the
        /// caller and the server.
        /// </summary>
        [DataMember]
        public string ModesOfSale { get; set; }

        [DataMember]
        public DateTime? PerformanceStartDateTime { get; set; }

        [DataMember]
        public DateTime? PerformanceEndDateTime { get; set; }

        [DataMember]
        public DateTime? OrderStartDateTime { get; set; }

        [DataMember]
        public DateTime? OrderEndDateTime { get; set; }

        [DataMember]
        public int? OrderDaysInPast { get; set; }

        [DataMember]
        public string DeliveryMethods { get; set; }

        [DataMember]
        public int? MaxRowsToReturn { get; set; }

        /// <summary>
        /// This is a plain bool, so an unset value goes out as false rather than being left out.
        /// </summary>
        [DataMember]
        public bool UsePrimaryEmail { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }
    }
}
