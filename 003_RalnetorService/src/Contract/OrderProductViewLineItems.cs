using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds LineItem.
    /// </summary>
    [Serializable]
    public class OrderProductViewLineItems : List<OrderProductViewLineItem>
    {
    }
}
