/*
 * Describes one affiliated person to register with a constituent: affiliation type, name parts,
 * status, prefix, suffix, gender, sort name and constituent type. AffiliationTypeId,
 * NameIndicator, LastName and ConstituentTypeId are marked required, yet the three integer ones
 * are nullable, so a missing value arrives as null rather than 0.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class RegisterAffiliate
    {
        [Documentation(Required = true, FKTable = "TR_AFFILIATION_TYPE", FKColumn = "id", FKResourceName = "AffiliationType")]
        public int? AffiliationTypeId { get; set; }
        [Documentation(Required = true)]
        public int? NameIndicator { get; set; }
        [Documentation(Required = false)]
        public string Note { get; set; }
        [Documentation(Required = false)]
        public string Title { get; set; }
        [Documentation(Required = true)]
        public string LastName { get; set; }
        [Documentation(Required = false)]
        public string MiddleName { get; set; }
        [Documentation(Required = false)]
        public string FirstName { get; set; }
        /// <summary>
        /// NameStatusId is a plain int, so unlike the nullable ids here an omitted value becomes 0.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_NAMESTATUS", FKColumn = "id", FKResourceName = "NameStatus")]
        public int NameStatusId { get; set; }
        /// <summary>
        /// Prefix and Suffix take summary objects rather than ids, though their attributes still
        /// name the TR_PREFIX and TR_SUFFIX tables.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_PREFIX", FKColumn = "id", FKResourceName = "Prefix")]
        public PrefixSummary Prefix { get; set; }
        [Documentation(Required = false, FKTable = "TR_SUFFIX", FKColumn = "id", FKResourceName = "Suffix")]
        public SuffixSummary Suffix { get; set; }
        [Documentation(Required = false)]
        public GenderSummary Gender { get; set; }
        [Documentation(Required = false)]
        public string SortName { get; set; }
        [Documentation(Required = true, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentType")]
        public int? ConstituentTypeId { get; set; }
    }
}
