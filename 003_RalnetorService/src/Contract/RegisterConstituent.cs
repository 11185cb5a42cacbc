/*
 * Gathers a new constituent's registration in one request: name parts, constituent type, original
 * source, a required address, electronic address and web login, and optional phones, affiliates,
 * salutation and marketing indicators. Required ids are plain ints and optional ids nullable ints,
 * so an omitted optional id arrives as null while an omitted required one arrives as 0.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class RegisterConstituent
    {
        [Documentation(Required = true)]
        public RegisterAddress Address { get; set; }
        /// <summary>
        /// Affiliates may be null or empty; each RegisterAffiliate carries its own required fields.
        /// </summary>
        [Documentation(Required = false)]
        public RegisterAffiliates Affiliates { get; set; }
        [Documentation(Required = true, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentTypes")]
        public int ConstituentTypeId { get; set; }
        [Documentation(Required = true)]
        public RegisterElectronicAddress ElectronicAddress { get; set; }
        [Documentation(Required = false, FKTable = "TR_EMRKT_IND", FKColumn = "id", FKResourceName = "EmarketIndicators")]
        public int? EmarketIndicatorId { get; set; }
        [Documentation(Required = false)]
        public string FirstName { get; set; }
        /// <summary>
        /// GenderId names no lookup table in its attribute, unlike the other optional ids.
        /// </summary>
        [Documentation(Required = false)]
        public int? GenderId { get; set; }
        [Documentation(Required = true)]
        public string LastName { get; set; }
        [Documentation(Required = false, FKTable = "TR_MAIL_IND", FKColumn = "id", FKResourceName = "MailIndicators")]
        public int? MailIndicatorId { get; set; }
        [Documentation(Required = false)]
        public string MiddleName { get; set; }
        [Documentation(Required = false, FKTable = "TR_NAMESTATUS", FKColumn = "id", FKResourceName = "NameStatuses")]
        public int? NameStatusId { get; set; }
        [Documentation(Required = true, FKTable = "TR_ORIGINAL_SOURCE", FKColumn = "id", FKResourceName = "OriginalSources")]
        public int OriginalSourceId { get; set; }
        [Documentation(Required = false, FKTable = "TR_PHONE_IND", FKColumn = "id", FKResourceName = "PhoneIndicators")]
        public int? PhoneIndicatorId { get; set; }
        /// <summary>
        /// Phones is optional; each RegisterPhone entry requires PhoneNumber and PhoneTypeId.
        /// </summary>
        [Documentation(Required = false)]
        public RegisterPhones Phones { get; set; }
        /// <summary>
        /// PrefixId and SuffixId are ids here, whereas RegisterAffiliate takes PrefixSummary and
        /// SuffixSummary objects.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_PREFIX", FKColumn = "id", FKResourceName = "Prefixes")]
        public int? PrefixId { get; set; }
        [Documentation(Required = false)]
        public RegisterSalutationRequest Salutation { get; set; }
        [Documentation(Required = false)]
        public string SortName { get; set; }
        [Documentation(Required = false, FKTable = "TR_SUFFIX", FKColumn = "id", FKResourceName = "Suffixes")]
        public int? SuffixId { get; set; }
        /// <summary>
        /// WebLogin is required alongside Address and ElectronicAddress.
        /// </summary>
        [Documentation(Required = true)]
        public RegisterWebLogin WebLogin { get; set; }
        [Documentation(Required = false, NotesForPost = "Pass sourceId to set the source.  If not passed the source will be set to the default.")]
        public int? SourceId { get; set; }
    }
}
