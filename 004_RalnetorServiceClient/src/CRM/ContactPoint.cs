/*
 * Represents one contact point of a constituent, with separate members for address, phone and
 * electronic-address details. The class does not check which of them is filled or whether it
 * matches Type.
 */
using System;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactPoint", Namespace = "")]
    public partial class ContactPoint
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public Nullable<int> Id { get; set; }

        /// <summary>
        /// ConstituentId and ContactPointCategoryId are non-nullable, so both are always written,
        /// as 0 if never assigned. ContactPointCategoryId is virtual, so a subclass may override
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 ConstituentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual Int32 ContactPointCategoryId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Ralnetor.Service.Client.Common.EntitySummary Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public AddressContactPoint Address { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public PhoneContactPoint Phone { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public ElectronicAddressContactPoint ElectronicAddress { get; set; }
    }
}
