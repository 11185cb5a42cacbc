using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Address
    /// </summary>
    [Serializable]
    [DataContract(Name = "Address", Namespace = "")]
    public class Address
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the affiliatedConstituent.
        /// </summary>
        /// <value>
        /// The affiliatedConstituent.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public Entity AffiliatedConstituent { get; set; }

        /// <summary>
        /// Gets or sets the altSalutationType.
        /// </summary>
        /// <value>
        /// The altSalutationType.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SIGNOR", FKColumn = "id", FKResourceName = "SalutationTypes")]
        public SalutationTypeSummary AltSalutationType { get; set; }

        /// <summary>
        /// Gets or sets the AddressType.
        /// </summary>
        /// <value>
        /// The AddressType.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_ADDRESS_TYPE", FKColumn = "id", FKResourceName = "AddressTypes")]
        public AddressTypeSummary AddressType { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the CreatedDateTime.
        /// </summary>
        /// <value>
        /// The CreatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        /// <value>
        /// The create location.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        /// <value>
        /// The CreatedBy.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the constituent.
        /// </summary>
        /// <value>
        /// The constituent.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }

        /// <summary>
        /// Gets or sets the DeliveryPoint.
        /// </summary>
        /// <value>
        /// The DeliveryPoint.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 8)]
        public string DeliveryPoint { get; set; }

        /// <summary>
        /// Gets or sets the EndDate.
        /// </summary>
        /// <value>
        /// The EndDate.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets the geoArea.
        /// </summary>
        /// <value>
        /// The geoArea.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int? GeoArea { get; set; }
        /// <summary>
        /// Gets or sets the Inactive.
        /// </summary>
        /// <value>
        /// The Inactive.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Gets or sets the Label.
        /// </summary>
        /// <value>
        /// The Label.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Label { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedDateTime.
        /// </summary>
        /// <value>
        /// The UpdatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedBy.
        /// </summary>
        /// <value>
        /// The UpdatedBy.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the months.
        /// </summary>
        /// <value>
        /// The months.
        /// </value>
        [DataMember]
        [Documentation(Required = true, MaxLength = 12)]
        public string Months { get; set; }

        /// <summary>
        /// Gets or sets the NcoaAction.
        /// </summary>
        /// <value>
        /// The NcoaAction.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int? NcoaAction { get; set; }

        /// <summary>
        ///  Gets or sets the NcoaSession.
        /// </summary>
        /// <value>
        /// The NcoaSession.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int? NcoaSession { get; set; }

        /// <summary>
        /// Gets or sets the PostalCode.
        /// </summary>
        /// <value>
        /// The PostalCode.
        /// </value>
        [DataMember]
        [Documentation(Required = true, MaxLength = 10)]
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the PostalCodeFormatted.
        /// </summary>
        /// <value>
        /// The PostalCodeFormatted.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true)]
        public string PostalCodeFormatted { get; set; }
        /// <summary>
        /// Gets or sets the PrimaryIndicator.
        /// </summary>
        /// <value>
        /// The PrimaryIndicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// Gets or sets the StartDate.
        /// </summary>
        /// <value>
        /// The StartDate.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        /// <value>
        /// The State.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_STATE", FKResourceName = "States", FKColumn = "id", Manual = true)]
        public StateSummary State { get; set; }

        /// <summary>
        /// Gets or sets the Street1.
        /// </summary>
        /// <value>
        /// The Street1.
        /// </value>
        [DataMember]
        [Documentation(Required = true, MaxLength = 64)]
        public string Street1 { get; set; }

        /// <summary>
        /// Gets or sets the formatted address of street1.
        /// </summary>
        /// <value>
        /// The Street1 address.
        /// </value>
        [DataMember]
        [Documentation(Required = false, IsReadOnly = true)]
        public StreetAddress Street1Address { get; set; }

        /// <summary>
        /// Gets or sets the Street2.
        /// </summary>
        /// <value>
        /// The Street2.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 64)]
        public string Street2 { get; set; }

        /// <summary>
        /// Gets or sets the Street3.
        /// </summary>
        /// <value>
        /// The Street3.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 64)]
        public string Street3 { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>
        /// The country.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_COUNTRY", FKColumn = "id", FKResourceName = "Countries")]
        public CountrySummary Country { get; set; }

        /// <summary>
        /// Gets or sets the EditIndicator.
        /// </summary>
        /// <value>
        /// The EditIndicator.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true)]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Gets or sets the IsFromAffiliation.
        /// </summary>
        /// <value>
        /// Gets or sets whether the address was assigned automatically based on an affiliation.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, Description = "Whether address is assigned based on an affiliation.")]
        public bool IsFromAffiliation { get; set; }
    }
}
