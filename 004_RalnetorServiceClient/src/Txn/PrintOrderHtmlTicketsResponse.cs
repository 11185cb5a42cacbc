using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Order html tickets data.
    /// </summary>
    [DataContract(Name = "PrintOrderHtmlTicketsResponse", Namespace = "")]
    public class PrintOrderHtmlTicketsResponse
    {
        /// <summary>
        /// The order id.
        /// </summary>
        [DataMember]
        public int OrderId { get; set; }

        /// <summary>
        /// The order html tickets.
        /// </summary>
        [DataMember]
        public HtmlTickets Tickets { get; set; }
    }
}
