/*
 * List of TicketSeat items that is a data contract collection and is also marked Serializable for
 * runtime serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "TicketSeats", Namespace = "")]
    [System.Serializable]
    public class TicketSeats : List<TicketSeat> { }
}
