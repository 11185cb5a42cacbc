/*
 * Data contract with one text setting, RiskProfileForBilling, written as an AVSConfig element that
 * has no XML namespace.
 */
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "AVSConfig", Namespace = "")]
    [System.Serializable]
    public class AVSConfig
    {
        [System.Runtime.Serialization.DataMember]
        public string RiskProfileForBilling { get; set; }
    }
}
