#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    using System.Collections.Generic;
    
[Serializable]
    public partial class OrderProductViewSubLineItemDetails : System.Collections.Generic.List<OrderProductViewSubLineItemDetail>
    {
    }
}
#pragma warning restore 1591
