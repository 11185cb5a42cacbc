/*
 * Ties one printed seat to its package line, line item, sub-line item, performance, package and
 * ticket numbers. Every field is a plain int, so any element missing from the XML deserializes as
 * 0, never null.
 */
using System;
using System.Runtime.Serialization;
 
namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "TicketSeat", Namespace = "")]
    public class TicketSeat
    {
        [DataMember]
        public int PackageLineNumber { get; set; }

        [DataMember]
        public int LineItemNumber { get; set; }

        [DataMember]
        public int SubLineItemNumber { get; set; }

        [DataMember]
        public int PerformanceNumber { get; set; }

        [DataMember]
        public int PackageNumber { get; set; }

        [DataMember]
        public int TicketNumber { get; set; }
    }
}
