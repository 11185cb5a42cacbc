/*
 * A list of NotificationEvent records written as a NotificationEvents element with no namespace.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.CollectionDataContract(Name = "NotificationEvents", Namespace = "")]
    [Serializable]
    public class NotificationEvents : List<NotificationEvent>
    {
    }
}
