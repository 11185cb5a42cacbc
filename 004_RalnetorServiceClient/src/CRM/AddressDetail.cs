/*
 * Carries one address record, with up to three phone slots flattened onto it, as a data contract
 * named AddressDetail in the empty XML namespace. The class has no logic. Every member is an
 * auto-property marked as a data member, so the serializer reads and writes each one directly, and
 * a missing element leaves its property at the default. AddressDetails wraps a list of these
 * records, and the nested type, state and country values come from reference-data summary types.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// No member sets Order, so the data contract serializer writes elements in ordinal name order
    /// rather than declaration order, and on read it skips elements that arrive out of that order.
    /// For example, AddressType comes before AffiliatedConstituent, and CreateLocation comes before
    /// CreatedBy because upper-case L sorts below lower-case d. Renaming a member changes both its
    /// element name and its position.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AddressDetail", Namespace = "")]
    public class AddressDetail
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id { get; set; }
        /// <summary>
        /// AffiliatedConstituent and Constituent are two independent Entity references, and nothing
        /// in this class keeps them in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity AffiliatedConstituent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalutationTypeSummary AltSalutationType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressTypeSummary AddressType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City { get; set; }
        /// <summary>
        /// CreatedDateTime, CreateLocation, CreatedBy, UpdatedDateTime and UpdatedBy are plain
        /// settable values, and no member of this class stamps them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateLocation { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity Constituent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryPoint { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GeoArea { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Inactive { get; set; }
        /// <summary>
        /// Label is a plain bool, unlike the nullable Inactive and PrimaryIndicator, so it is
        /// always written and reads back false when the element is absent; unset and false cannot
        /// be told apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Label { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Months { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NcoaAction { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NcoaSession { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode { get; set; }
        /// <summary>
        /// PostalCodeFormatted is stored separately from PostalCode and nothing here derives one
        /// from the other, so changing PostalCode leaves the formatted copy as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCodeFormatted { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PrimaryIndicator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StateSummary State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CountrySummary Country { get; set; }
        /// <summary>
        /// Like Label, this is a non-nullable bool that reads back false whenever its element is
        /// missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditIndicator { get; set; }
        /// <summary>
        /// Phone slot 1 spans eight members, PhoneId1 through UpdatedDateTime1, and slots 2 and 3
        /// repeat the same shape with suffixes 2 and 3. A fourth phone has no place in this
        /// contract, and adding a slot means adding all eight suffixed members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PhoneId1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber1Formatted { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowTelemarketing1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayEveningIndicator1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneSearch1 { get; set; }
        /// <summary>
        /// EditIndicator1 is a plain bool while AllowTelemarketing1 is nullable, so only the
        /// telemarketing flag can carry an unset state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditIndicator1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedDateTime1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PhoneId2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber2Formatted { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowTelemarketing2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayEveningIndicator2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneSearch2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditIndicator2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedDateTime2 { get; set; }
        /// <summary>
        /// Because members sort by name, the three slots interleave on the wire:
        /// AllowTelemarketing1, AllowTelemarketing2 and AllowTelemarketing3 appear together, ahead
        /// of AltSalutationType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PhoneId3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber3Formatted { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowTelemarketing3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayEveningIndicator3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneSearch3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditIndicator3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedDateTime3 { get; set; }
    }
}
