#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    using System.Collections.Generic;
    
[Serializable]
    public partial class OrderProductViewProducts : System.Collections.Generic.List<OrderProductViewProduct>
    {
    }
}
#pragma warning restore 1591
