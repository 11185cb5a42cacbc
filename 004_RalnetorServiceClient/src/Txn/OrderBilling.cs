/*
 * Request and response contracts for an order billing run. It mirrors invoice billing, but selects
 * by order and performance date windows, modes of sale and seasons. OrderBillingRequest is sent to
 * the service, and OrderBillingResponses returns a list of OrderBillingResponse entries carrying
 * bill amounts plus campaign, appeal, source and media type ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Namespace = "")]
    public class OrderBillingRequest
    {
        [DataMember]
        public DateTime? OrderStartDateTime { get; set; }

        [DataMember]
        public DateTime? OrderEndDateTime { get; set; }

        /// <summary>
        /// ModesOfSale and Seasons are single strings rather than lists, and the class applies no
        /// format or check to their contents.
        /// </summary>
        [DataMember]
        public string ModesOfSale { get; set; }

        [DataMember]
        public string Seasons { get; set; }

        [DataMember]
        public DateTime? PerformanceStartDateTime { get; set; }

        [DataMember]
        public DateTime? PerformanceEndDateTime { get; set; }

        /// <summary>
        /// BillingTypeId and the other plain int, decimal and bool fields below go out as 0 or
        /// false when unset, whereas the nullable date bounds can be left null.
        /// </summary>
        [DataMember]
        public int BillingTypeId { get; set; }

        [DataMember]
        public DateTime? StartDateTime { get; set; }

        [DataMember]
        public DateTime? EndDateTime { get; set; }

        [DataMember]
        public DateTime? CutoffDateTime { get; set; }

        [DataMember]
        public decimal MinAmount { get; set; }

        [DataMember]
        public bool ShouldUpdate { get; set; }

        [DataMember]
        public int AppealId { get; set; }

        [DataMember]
        public string NewSourceDescription { get; set; }

        [DataMember]
        public int MediaTypeId { get; set; }

        [DataMember]
        public int MinNumberOfBillsToPrint { get; set; }

        [DataMember]
        public int MaxNumberOfBillsToPrint { get; set; }

        [DataMember]
        public int ListId { get; set; }

        [DataMember]
        public string UserId { get; set; }
        
        [DataMember]
        public int BatchTypeId { get; set; }

        [DataMember]
        public int PaymentMethodGroupId { get; set; }
    }

    [CollectionDataContract(Namespace = "")]
    public class OrderBillingResponses : List<OrderBillingResponse>
    {
    }

    /// <summary>
    /// Ids and amounts are non-nullable, so members missing from a response deserialize as 0.
    /// Comment is the only member that can be null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderBillingResponse
    {
        [DataMember]
        public int OrderBillingId { get; set; }

        [DataMember]
        public int OrderId { get; set; }

        [DataMember]
        public int ConstituentId { get; set; }

        [DataMember]
        public decimal CurrentDueAmount { get; set; }

        [DataMember]
        public decimal PastDueAmount { get; set; }

        [DataMember]
        public decimal BillAmount { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public int CampaignId { get; set; }

        [DataMember]
        public int AppealId { get; set; }

        [DataMember]
        public int SourceId { get; set; }

        [DataMember]
        public int MediaTypeId { get; set; }
    }
}
