using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds collection of FeeDetail.
    /// </summary>
    [Serializable]
    public class OrderProductViewFeeDetails : List<OrderProductViewFeeDetail>
    {
    }
}
