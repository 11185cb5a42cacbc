/*
 * Serializable list of PaymentMethodUserGroup items; without an ItemName, items use the
 * PaymentMethodUserGroup contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Security
{
    [CollectionDataContract(Name = "PaymentMethodUserGroups", Namespace = "")]
    public class PaymentMethodUserGroups : List<PaymentMethodUserGroup>
    {
    }
}
