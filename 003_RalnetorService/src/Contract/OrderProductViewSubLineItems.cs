#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    using System.Collections.Generic;
    
[Serializable]
    public partial class OrderProductViewSubLineItems : System.Collections.Generic.List<OrderProductViewSubLineItem>
    {
    }
}
#pragma warning restore 1591
