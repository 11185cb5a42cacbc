using System;
namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Address fields flattened together with up to three phones. The suffixes 1, 2 and 3 match the
    /// primary, secondary and mobile regions below.
    /// </summary>
    public class AddressDetail
    {
        #region Address
        #region Public Properties
        /// <summary>
        /// Address id. Non-updatable.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Optional constituent field that links related addresses.
        /// </summary>
        public Entity AffiliatedConstituent { get; set; }

        /// <summary>
        /// Optional alternate salutation type field.
        /// </summary>
        public SalutationTypeSummary AltSalutationType { get; set; }

        /// <summary>
        /// Required address type field.
        /// </summary>
        public AddressTypeSummary AddressType { get; set; }

        /// <summary>
        /// City. Max Length 30.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// The time when the address was created.
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Database host.
        /// </summary>
        public string CreateLocation { get; set; }

        /// <summary>
        /// The user that created the address.
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required constituent field.
        /// </summary>
        public Entity Constituent { get; set; }

        /// <summary>
        /// Delivery point. Max length is 8 (Formerly <i>BarCode</i>).
        /// </summary>
        public string DeliveryPoint { get; set; }

        /// <summary>
        /// End date of the address. Defaults to today.
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Optional geo area.
        /// </summary>
        public int? GeoArea { get; set; }

        /// <summary>
        /// Whether it's inactive.
        /// </summary>
        public bool? Inactive { get; set; }

        /// <summary>
        /// Non-nullable here, whereas Address.Label is bool?. A missing value becomes false.
        /// </summary>
        public bool Label { get; set; }

        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The last user to update the address.
        /// </summary>
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Months. Max Length 12.
        /// </summary>
        public string Months { get; set; }

        /// <summary>
        /// National Change of Address (NCOA) status from 1-7
        /// </summary>
        public int? NcoaAction { get; set; }

        /// <summary>
        /// [This field is deprecated. Value will always be zero.]
        /// </summary>
        public int? NcoaSession { get; set; }

        /// <summary>
        /// Postal code. Max length 10.
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// Postal code formatted as 5-digits dash 4-digits.
        /// </summary>
        public string PostalCodeFormatted { get; set; }

        /// <summary>
        /// Whether it is the Primary address (as opposed to Secondary).
        /// </summary>
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// Start date of the address. Defaults to today.
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Required state field. If updating, consult <see cref="StateSummary"/>
        /// </summary>
        public StateSummary State { get; set; }
        
        /// <summary>
        /// Street 1. Max length 64.
        /// </summary>
        public string Street1 { get; set; }

        /// <summary>
        /// Street 2. Max length 64.
        /// </summary>
        public string Street2 { get; set; }

        /// <summary>
        /// Street 3. Max length 64.
        /// </summary>
        public string Street3 { get; set; }

        /// <summary>
        /// Optional country.
        /// </summary>
        public CountrySummary Country { get; set; }

        /// <summary>
        /// Applies to the address. Each phone has its own EditIndicator with a matching suffix.
        /// </summary>
        public bool EditIndicator { get; set; }
        #endregion Public Properties
        #endregion Address

        #region Primary Phone
        #region Public Properties

        /// <summary>
        /// The unique identifier for the <i>phone number</i>
        /// </summary>
        public int? PhoneId1 { get; set; }

        /// <summary>
        /// This is the nonformatted phone number.
        /// </summary>
        public string PhoneNumber1 { get; set; }

        /// <summary>
        /// This is the formatted phone number.
        /// </summary>
        public string PhoneNumber1Formatted { get; set; }

        /// <summary>
        /// Whether the constituent has given permission to be contacted via telemarketing at this number.
        /// </summary>
        public bool? AllowTelemarketing1 { get; set; }

        /// <summary>
        /// This is a value indicating whether the <i>phone number</i> is during the day or in the evening.
        /// Further information may be retrieved from <i>GetValidTableEntriesByResourceName</i> for DayEveningIndicator
        /// </summary>
        public string DayEveningIndicator1 { get; set; }

        /// <summary>
        /// A nonformatted string that allows for phone lookup
        /// </summary>
        public string PhoneSearch1 { get; set; }

        /// <summary>
        /// Whether the constituent has given permission to edit at this number.
        /// </summary>
        public bool EditIndicator1 { get; set; }

        /// <summary>
        /// Time the phone number was last updated
        /// </summary>
        public DateTime? UpdatedDateTime1 { get; set; }
        #endregion Public Properties
        #endregion Primary Phone

        #region Secondary Phone
        #region Public Properties

        /// <summary>
        /// The unique identifier for the <i>phone number</i>
        /// </summary>
        public int? PhoneId2 { get; set; }

        /// <summary>
        /// This is the nonformatted phone number.
        /// </summary>
        public string PhoneNumber2 { get; set; }

        /// <summary>
        /// This is the formatted phone number.
        /// </summary>
        public string PhoneNumber2Formatted { get; set; }

        /// <summary>
        /// Whether the constituent has given permission to be contacted via telemarketing at this number.
        /// </summary>
        public bool? AllowTelemarketing2 { get; set; }

        /// <summary>
        /// This is a value indicating whether the <i>phone number</i> is during the day or in the evening.
        /// Further information may be retrieved from <i>GetValidTableEntriesByResourceName</i> for DayEveningIndicator
        /// </summary>
        public string DayEveningIndicator2 { get; set; }

        /// <summary>
        /// A nonformatted string that allows for phone lookup
        /// </summary>
        public string PhoneSearch2 { get; set; }

        /// <summary>
        /// Whether the constituent has given permission to edit at this number.
        /// </summary>
        public bool EditIndicator2 { get; set; }

        /// <summary>
        /// Time the phone number was last updated
        /// </summary>
        public DateTime? UpdatedDateTime2 { get; set; }
        #endregion Public Properties
        #endregion Secondary Phone

        #region Mobile Phone
        #region Public Properties

        /// <summary>
        /// The unique identifier for the <i>phone number</i>
        /// </summary>
        public int? PhoneId3 { get; set; }

        /// <summary>
        /// This is the nonformatted phone number.
        /// </summary>
        public string PhoneNumber3 { get; set; }

        /// <summary>
        /// This is the formatted phone number.
        /// </summary>
        public string PhoneNumber3Formatted { get; set; }

        /// <summary>
        /// Whether the constituent has given permission to be contacted via telemarketing at this number.
        /// </summary>
        public bool? AllowTelemarketing3 { get; set; }

        /// <summary>
        /// This is a value indicating whether the <i>phone number</i> is during the day or in the evening.
        /// Further information may be retrieved from <i>GetValidTableEntriesByResourceName</i> for DayEveningIndicator
        /// </summary>
        public string DayEveningIndicator3 { get; set; }

        /// <summary>
        /// A nonformatted string that allows for phone lookup
        /// </summary>
        public string PhoneSearch3 { get; set; }

        /// <summary>
        /// Whether the constituent has given permission to edit at this number.
        /// </summary>
        public bool EditIndicator3 { get; set; }

        /// <summary>
        /// Time the phone number was last updated
        /// </summary>
        public DateTime? UpdatedDateTime3 { get; set; }
        #endregion Public Properties
        #endregion Mobile Phone
    }
}
