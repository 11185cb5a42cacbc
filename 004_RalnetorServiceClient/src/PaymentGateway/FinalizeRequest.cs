/*
 * Request that finalizes the payment given by PaymentId. It carries an optional account-storage
 * choice and two optional strings, ActionData and RedirectResult, which it passes through
 * unchanged.
 */
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Name = "FinalizeRequest", Namespace = "")]
    public class FinalizeRequest
    {
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        /// <summary>
        /// null means no choice was sent; true or false states one explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public bool? StoreAccount { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public string ActionData { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public string RedirectResult { get; set; }
    }
}
