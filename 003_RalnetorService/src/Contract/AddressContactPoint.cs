/*
 * Flat address shape that holds the state as a code and the country as a bare id instead of
 * summary objects; Inactive is a plain bool, so it defaults to false.
 */
namespace Ralnetor.Service.Contract
{
    public class AddressContactPoint
    {
        #region Public Properties
        /// <summary>
        /// Address id. Read-only.
        /// </summary>
        public int? Id { get; set; }
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string Street3 { get; set; }
        public string City { get; set; }
        public string StateCode { get; set; }
        public string PostalCode { get; set; }
        public int? CountryId { get; set; }
        public bool Inactive { get; set; }
        #endregion Public Properties
    }
}
