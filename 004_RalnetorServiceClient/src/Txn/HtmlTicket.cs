/*
 * Holds an integer Id, an HTML string and a cart seat as one serializable ticket entry.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "HtmlTicket", Namespace = "")]
    public class HtmlTicket
    {
        /// <summary>
        /// DataContractSerializer does not call this constructor when it deserializes, so code
        /// added here won't run for received tickets.
        /// </summary>
        public HtmlTicket()
        {

        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Html { get; set; }

        [DataMember]
        public Web.CartSeat Seat { get; set; }
    }
}
