/*
 * Collects the optional query parameters for fetching a list's output results: which output set to
 * use and how to pick each constituent's postal address, salutation, electronic address and
 * membership. It also carries search, sort, paging and formatting switches. Every property is
 * nullable, so null means the caller left that choice to the fallback described on the property.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class OutputResultRequest
    {
        #region Query Request Parameters

        [Documentation(
            Description = "Override the default output set using a passed Output Set Id.  Error is thrown if List has no default Output Set..")]
        public int? OutputSetId { get; set; }

        /// <summary>
        /// Works together with AddressPurposeId and UseLabelAddress, since each of the three
        /// narrows which postal address is picked.
        /// </summary>
        [Documentation(
            Description = "Postal and email addresses active on the entered date will be selected or, if a constituent does not have addresses with active dates, the primary address will be selected.",
            Required = false)]
        public DateTime? MailingDateTime { get; set; }

        [Documentation(
            Description = "If a constituent has a postal address with the selected mailing purpose id that address will be used, otherwise the primary address will be used.",
            Required = false)]
        public int? AddressPurposeId { get; set; }
        
        /// <summary>
        /// Nullable, so the caller can leave label status out of postal address selection entirely.
        /// </summary>
        [Documentation(
            Description = "This parameter determines whether or not a postal address must be a label address in order to be selected. If set to true, only postal addresses with the label box checked will be used.",
            Required = false)]
        public bool? UseLabelAddress { get; set; }

        [Documentation(
            Description = "If a constituent has a salutation of with the selected type id that salutation will be used, otherwise the primary salutation will be used.",
            Required = false)]
        public int? SalutationTypeId { get; set; }
        
        /// <summary>
        /// Type and purpose are two independent preferences for electronic addresses, and each one
        /// falls back to the primary electronic address.
        /// </summary>
        [Documentation(
            Description = "If a constituent has an electronic address of the selected type that address will be used, otherwise the primary electronic address will be used.",
            Required = false)]
        public int? ElectronicAddressTypeId { get; set; }

        [Documentation(
            Description = "If a constituent has an electronic address with the selected purpose id that address will be used, otherwise the primary electronic address will be used.",
            Required = false)]
        public int? ElectronicAddressPurposeId { get; set; }
        
        /// <summary>
        /// Nullable, so the caller can leave marketing status out of email selection entirely.
        /// </summary>
        [Documentation(
            Description = "This parameter is used to limit email addresses selected for output to those that are marked for marketing communications.",
            Required = false)]
        public bool? EMarketingIndicator { get; set; }
        
        /// <summary>
        /// A null value skips straight to the default membership organization step of the fallback
        /// chain.
        /// </summary>
        [Documentation(
            Description = "If the constituent has a membership for the selected membership organization, membership data is returned for that membership organization. If the constituent does not have a membership record in the selected membership organization, or no membership organization is selected, the default membership organization (as defined in T_DEFAULTS) is used. \r\n" +
        "        /// If the constituent does not have a membership record in the default membership organization, or a default membership organization has not been defined, the membership organization for the record with the latest expiration date is used. \r\n" +
        "        /// In all cases, only membership records with a status of Active, Pending, Awaiting Payment, Suspended and Lapsed are considered. If a constituent has two qualifying membership records (such an Active record and Pending record), data for either the record with the highest level (the default) or the record with the latest expiration date is returned, according to a setting in T_DEFAULTS table.",
            Required = false)]
        public int? MembershipOrganizationId { get; set; }
        
        /// <summary>
        /// The value's form picks the search mode: text such as 123 is an id lookup, while text
        /// such as ab is alphanumeric but shorter than three characters, so it does not qualify as
        /// a name search.
        /// </summary>
        [Documentation(
            Description = "If value is alphanumeric, searchText must be three or more characters and returns constituents that contain the search text in their sort name. If numeric, searches by constituent id.",
            Required = false)]
        public string SearchText { get; set; }
        
        /// <summary>
        /// SortBy is a plain string, so this type does not enforce the four accepted values and any
        /// other text still binds unchanged.
        /// </summary>
        [Documentation(
            Description = "Value can be Id, IdDesc, Name, or NameDesc.",
            Required = false)]
        public string SortBy { get; set; }
    
        /// <summary>
        /// Page and PageSize are read as a pair, because a page's position depends on the page
        /// size, and both can be left null.
        /// </summary>
        [Documentation(
            Description = "Results at a specific page.  Dependent on PageSize value.",
            Required = false)]
        public int? Page { get; set; }
        
        [Documentation(
            Description = "The number of rows to return per page.",
            Required = false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// Only matters for dynamic lists: setting it to true returns results without generating
        /// the list first.
        /// </summary>
        [Documentation(
            Description = "If value is true, dynamic list will not be generated when requesting list results.",
            Required = false)]
        public bool? DisableListGenerate { get; set; }

        /// <summary>
        /// Changes only how date/time values are written in the output, not which rows are
        /// selected.
        /// </summary>
        [Documentation(
            Description = "If value is true, will return date/time in an Excel-friendly format.",
           Required = false)]
        public bool? FormatDate { get; set; }
        
        #endregion
    }
}
