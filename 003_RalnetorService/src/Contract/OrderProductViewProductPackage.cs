/*
 * Package product in an order view, pairing the package Id with its collection of line items.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewProductPackage
    {
        public int Id { get; set; }
        public OrderProductViewLineItems LineItems { get; set; }
    }
}
#pragma warning restore 1591
