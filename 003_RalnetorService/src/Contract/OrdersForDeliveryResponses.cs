namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;

    public partial class OrdersForDeliveryResponses : System.Collections.Generic.List<OrdersForDeliveryResponse>
    {
    }
}
