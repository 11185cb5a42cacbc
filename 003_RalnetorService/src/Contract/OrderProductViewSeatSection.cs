/*
 * Section a seat belongs to, with an Id and three texts: a full description, a short one and a
 * print description.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
[Serializable]
    public partial class OrderProductViewSeatSection
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public string PrintDescription { get; set; }
    }
}
#pragma warning restore 1591
