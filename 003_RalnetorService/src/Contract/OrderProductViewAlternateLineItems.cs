using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds Alternate Line Item Collection.
    /// </summary>
    [Serializable]
    public class OrderProductViewAlternateLineItems : List<OrderProductViewAlternateLineItem>
    {
    }
}
