/*
 * Pairs a status string with a TimeStamp; the non-nullable TimeStamp reads as DateTime.MinValue
 * when its element is absent.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "ConnectionStatus", Namespace = "")]
    public class ConnectionStatus
    {
        [DataMember]
        public DateTime TimeStamp { get; set; }

        [DataMember]
        public string Status { get; set; }
    }
}
