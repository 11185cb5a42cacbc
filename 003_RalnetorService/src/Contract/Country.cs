/*
 * Describes a country as the service exchanges it. It covers naming through description, short
 * description and two ISO alpha codes, and number formatting through DecimalSeparator. Phone and
 * postal code rules are given as a phone code, edit strings, masks and valid-length strings,
 * alongside the flags ReqCity, ReqPcode, UseAvs and UseStateField. A Serializable summary with
 * Description, Id and Inactive, and List subclasses for both shapes, complete the contract.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class Countries : System.Collections.Generic.List<Country>
    {
    }

    public class Country
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// DecimalSeparator is a required string with no MaxLength in its metadata.
        /// </summary>
        [Documentation(Required = true)]
        public string DecimalSeparator { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// The ISO codes are optional and carry no length limit in the metadata, unlike ShortDesc.
        /// </summary>
        [Documentation(Required = false)]
        public string IsoAlpha3Code { get; set; }
        [Documentation(Required = false)]
        public string IsoAlpha2Code { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = false, MaxLength = 5)]
        public string PhoneCode { get; set; }
        [Documentation(Required = false, MaxLength = 40)]
        public string PhoneEditstring { get; set; }
        [Documentation(Required = false, MaxLength = 40)]
        public string PhoneMask { get; set; }
        /// <summary>
        /// PhoneValidLengths and ZipValidLengths are strings of up to 32 characters, and the
        /// contract does not define their format.
        /// </summary>
        [Documentation(Required = false, MaxLength = 32)]
        public string PhoneValidLengths { get; set; }
        /// <summary>
        /// ReqCity is a required plain bool while ReqPcode is an optional nullable bool, so only
        /// the postal code flag can be left null.
        /// </summary>
        [Documentation(Required = true)]
        public bool ReqCity { get; set; }
        [Documentation(Required = false)]
        public bool? ReqPcode { get; set; }
        /// <summary>
        /// ShortDesc is capped at 3 characters, the same limit ContributionImportSet places on its
        /// DefaultCountryCode.
        /// </summary>
        [Documentation(Required = false, MaxLength = 3)]
        public string ShortDesc { get; set; }
        /// <summary>
        /// UseAvs and UseStateField are typed as strings rather than bools, and neither has a
        /// length limit.
        /// </summary>
        [Documentation(Required = false)]
        public string UseAvs { get; set; }
        [Documentation(Required = false)]
        public string UseStateField { get; set; }
        [Documentation(Required = false, MaxLength = 15)]
        public string ZipEditstring { get; set; }
        [Documentation(Required = false, MaxLength = 15)]
        public string ZipMask { get; set; }
        [Documentation(Required = false, MaxLength = 32)]
        public string ZipValidLengths { get; set; }
    }

    public class CountrySummaries : System.Collections.Generic.List<CountrySummary>
    {
    }

    [Serializable]
    public class CountrySummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
