/*
 * Serializes a list of PaymentGatewayActivity as PaymentGatewayActivities, naming each item
 * PaymentGatewayActivity.
 */
namespace Ralnetor.Service.Client.PaymentGateway
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "PaymentGatewayActivities", Namespace = "")]
    public class PaymentGatewayActivities : List<PaymentGatewayActivity>
    {
    }
}
