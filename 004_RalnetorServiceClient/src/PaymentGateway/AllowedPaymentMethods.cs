/*
 * A list of strings written as an AllowedPaymentMethods element, with each entry as an
 * AllowPaymentMethod element. PayByLinkRequest and PayByLinkResponse both use it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.CollectionDataContract(Name = "AllowedPaymentMethods", Namespace = "", ItemName = "AllowPaymentMethod")]
    [System.Serializable]
    public class AllowedPaymentMethods : List<string>
    {
    }
}
