/*
 * Performance product in an order view; unlike the package form, it holds one LineItem rather than
 * a collection.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewProductPerformance
    {
        public int Id { get; set; }
        public OrderProductViewLineItem LineItem { get; set; }
    }
}
#pragma warning restore 1591
