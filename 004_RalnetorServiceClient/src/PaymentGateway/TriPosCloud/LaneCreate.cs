/*
 * Carries the fields for creating a lane: LaneId, TerminalId and Description as in Lane, plus
 * ActivationCode and MarketCode, which Lane does not have.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System.Runtime.Serialization;

    [DataContract(Name = "LaneCreate", Namespace = "")]
    public class LaneCreate
    {
        [DataMember]
        public string LaneId { get; set; }

        [DataMember]
        public string TerminalId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ActivationCode { get; set; }

        [DataMember]
        public string MarketCode { get; set; }
    }
}
