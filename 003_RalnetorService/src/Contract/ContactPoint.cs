using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Electronic and physical contact points for a constituent.
    /// </summary>
    public class ContactPoint
    {
        /// <summary>
        /// The unique identifier of the Contact Point.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// The unique identifier of the Constituent.
        /// </summary>
        public int ConstituentId { get; set; }

        /// <summary>
        /// The identifier of the Contact Point Category.
        /// </summary>
        public virtual int ContactPointCategoryId {get;set;}

        /// <summary>
        /// The Contact Point Type.
        /// </summary>
        public EntitySummary Type { get; set; }

        /// <summary>
        /// Address details of the Contact Point. Null if not an address type.
        /// </summary>
        public AddressContactPoint Address { get; set; }

        /// <summary>
        /// Phone details of the Contact Point. Null if not a phone type.
        /// </summary>
        public PhoneContactPoint Phone { get; set; }

        /// <summary>
        /// Electronic Address details of the Contact Point. Null if not an electronic address type.
        /// </summary>
        public ElectronicAddressContactPoint ElectronicAddress { get; set; }
    }
}
