/*
 * Wraps the TicketElements for the header part of PrintOrderTicketsResponse, which holds one in
 * its Header property.
 */
using System;
using Ralnetor.Service.Client.Web;
using System.Runtime.Serialization;
 
namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "TicketHeader", Namespace = "")]
    public class TicketHeader
    {
        [DataMember]
        public TicketElements TicketElements { get; set; }
    }
}
