using System;


namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Postable and puttable address record. The Documentation attributes state, per verb, which
    /// fields are required, auto-assigned or non-updatable.
    /// </summary>
    [Serializable]
    public class Address
    {
        #region Public Properties
        /// <summary>
        /// Address id. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Optional constituent field that links related addresses.
        /// </summary>
        [Documentation(Required = false)]
        public Entity AffiliatedConstituent { get; set; }

        /// <summary>
        /// Optional alternate salutation type field.
        /// </summary>
        [Documentation(Required = false, FKTable="TR_SIGNOR", FKColumn = "id", FKResourceName = "SalutationTypes")]
        public SalutationTypeSummary AltSalutationType { get; set; }

        /// <summary>
        /// Required address type field.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_ADDRESS_TYPE", FKColumn = "id", FKResourceName = "AddressTypes")]
        public AddressTypeSummary AddressType { get; set; }

        /// <summary>
        /// City. Max Length 30.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string City { get; set; }

        /// <summary>
        /// The time when the address was created.
        /// </summary>
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Database host.
        /// </summary>
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The user that created the address.
        /// </summary>
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required constituent field.
        /// </summary>
        [Documentation(Required = true, FKTable="T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }

        /// <summary>
        /// Delivery point. Max length is 8 (Formerly <i>BarCode</i>).
        /// </summary>
        [Documentation(Required = false, MaxLength = 8)]
        public string DeliveryPoint { get; set; }

        /// <summary>
        /// End date of the address. Defaults to today.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Optional geo area.
        /// </summary>
        [Documentation(Required = false)]
        public int? GeoArea { get; set; }

        /// <summary>
        /// Whether it's inactive.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Label is required on both POST and PUT, but it is nullable so that an absent value can
        /// be told apart from false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Label { get; set; }

        /// <summary>
        /// Read-only, yet required on PUT. The value read back must be sent with an update.
        /// </summary>
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }


        /// <summary>
        /// The last user to update the address.
        /// </summary>
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Months. Max Length 12.
        /// </summary>
        [Documentation(Required = true,  MaxLength = 12)]
        public string Months { get; set; }

        /// <summary>
        /// National Change of Address (NCOA) status from 1-7
        /// </summary>
        [Documentation(Required=false)]
        public int? NcoaAction { get; set; }

        /// <summary>
        /// [This field is deprecated. Value will always be zero.]
        /// </summary>
        [Documentation(Required = false)]
        public int? NcoaSession { get; set; }

        /// <summary>
        /// Postal code. Max length 10.
        /// </summary>
        [Documentation(Required = true, MaxLength = 10)]
        public string PostalCode { get; set; }

        /// <summary>
        /// Postal code formatted as 5-digits dash 4-digits.
        /// </summary>
        [Documentation(IsReadOnly=true)]
        public string PostalCodeFormatted { get; set; }
        /// <summary>
        /// Whether it is the Primary address (as opposed to Secondary).
        /// </summary>
        [Documentation(Required = true)]
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// Start date of the address. Defaults to today.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Required state field. If updating, consult <see cref="StateSummary"/>
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_STATE", FKResourceName = "States", FKColumn = "id", Manual = true)]
        public StateSummary State { get; set; }

        /// <summary>
        /// Street 1. Max length 64.
        /// </summary>
        [Documentation(Required = true, MaxLength = 64)]
        public string Street1 { get; set; }

        /// <summary>
        /// A structured object representation of the Street1 field.
        /// </summary>
        [Documentation(Required = false, IsReadOnly = true)]
        public StreetAddress Street1Address { get; set; }

        /// <summary>
        /// Street 2. Max length 64.
        /// </summary>
        [Documentation(Required = false, MaxLength = 64)]
        public string Street2 { get; set; }

        /// <summary>
        /// Street 3. Max length 64.
        /// </summary>
        [Documentation(Required = false, MaxLength = 64)]
        public string Street3 { get; set; }

        /// <summary>
        /// Optional country.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_COUNTRY", FKColumn = "id", FKResourceName = "Countries")]
        public CountrySummary Country { get; set; }

        /// <summary>
        /// EditIndicator is read-only and non-nullable, so it serializes as false when the server
        /// does not supply it.
        /// </summary>
        [Documentation(IsReadOnly=true)]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Read-only. This value is set by the server, not by the caller.
        /// </summary>
        [Documentation(IsReadOnly = true, Description = "Whether address is assigned based on an affiliation.")]
        public bool IsFromAffiliation { get; set; }

        #endregion Public Properties
    }
}
