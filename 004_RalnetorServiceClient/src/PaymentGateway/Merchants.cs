/*
 * A list of Merchant entries written as a Merchants element with no namespace.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.CollectionDataContract(Name = "Merchants", Namespace = "")]
    [Serializable]
    public class Merchants : List<Merchant>
    {
    }
}
