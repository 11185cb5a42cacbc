/*
 * Response contract carrying one integer payment id, serialized without an XML namespace.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Namespace = "", Name = "ApplyPaymentResponse")]
    public class ApplyPaymentResponse
    {
        [DataMember]
        public int PaymentId { get; set; }
    }
}
