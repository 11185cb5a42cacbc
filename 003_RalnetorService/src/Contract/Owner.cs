/*
 * Identifies an owner by ElementId together with its OwnerType.
 */
namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class Owner
    {
        public int ElementId { get; set; }
        public OwnerType Type { get; set; }

    }
}
