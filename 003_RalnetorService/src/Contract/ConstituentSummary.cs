namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Summary information for a constituent.
    /// </summary>
    public class ConstituentSummary
    {
        #region Properties
        /// <summary>
        /// Id is nullable while NumberOfAffiliates, AffiliationId, ResultGrouping and Totals are
        /// plain ints, so those four read as zero rather than null when the service leaves them
        /// unset.
        /// </summary>
        public int? Id { get; set; }
        public string DisplayName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string Street3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string FullNameAlias { get; set; }
        public string ConstituentType { get; set; }
        public string TypeDescription { get; set; }
        public string ConstituentGroup { get; set; }
        /// <summary>
        /// Keep the name A12Indicator as it stands; it is a string flag like Inactive, not a bool.
        /// </summary>
        public string A12Indicator { get; set; }
        public string ForSort { get; set; }
        public string Inactive { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        /// <summary>
        /// These counts and ids default to zero when absent, so zero cannot be told apart from
        /// missing.
        /// </summary>
        public int NumberOfAffiliates { get; set; }
        public int AffiliationId { get; set; }
        public int ResultGrouping { get; set; }
        public int Totals { get; set; }

        /// <summary>
        /// Only for individuals. Returns null if this summary is for an organization.
        /// </summary>
        public bool? IsPrimaryAffiliation { get; set; }

        /// <summary>
        /// Only populated with text match search. Null for other constituent searches. Returns
        /// true if this is an exact match for the search text. Will return false for partial matches.
        /// </summary>
        public bool? IsSearchMatch { get; set; }
        /// <summary>
        /// GroupSort is a string, so ordering by it is text order, not numeric order.
        /// </summary>
        public string GroupSort { get; set; }

        /// <summary>
        /// Only populated with text match search. Null for other constituent searches. Returns
        /// true if this entry is a possible duplicate. Will return false if the system entry is valid.
        /// </summary>
        public bool? IsPotentialDuplicate { get; set; }
        #endregion
    }
}
