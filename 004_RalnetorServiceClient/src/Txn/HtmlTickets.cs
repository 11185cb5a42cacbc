/*
 * List of HtmlTicket items serialized under the root name HtmlTickets, with no namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "HtmlTickets", Namespace = "")]
    public class HtmlTickets : List<HtmlTicket>
    {
    }
}
