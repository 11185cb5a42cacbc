/*
 * Gathers the optional settings for pulling a list's output results: which output set to use, how
 * to pick each constituent's address, salutation, email and membership, plus text search, sorting
 * and paging. Every member is nullable, so a caller sets only what it needs and leaves the rest
 * null for the fallbacks the descriptions lay out.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "OutputResultRequest", Namespace = "")]
    public class OutputResultRequest
    {
        /// <summary>
        /// Leave it null to use the list's default output set; a value here replaces that default
        /// for the request.
        /// </summary>
        [Documentation(Description = "Override the default output set using a passed Output Set Id.  Error is thrown if List has no default Output Set..")]
        [DataMember]
        public int? OutputSetId { get; set; }

        /// <summary>
        /// MailingDateTime, AddressPurposeId and UseLabelAddress each narrow which postal address
        /// is chosen, with the primary address as the fallback named in their descriptions.
        /// </summary>
        [Documentation(Description = "Postal and email addresses active on the entered date will be selected or, if a constituent does not have addresses with active dates, the primary address will be selected.", Required = false)]
        [DataMember]
        public DateTime? MailingDateTime { get; set; }

        [Documentation(Description = "If a constituent has a postal address with the selected mailing purpose id that address will be used, otherwise the primary address will be used.", Required = false)]
        [DataMember]
        public int? AddressPurposeId { get; set; }

        [Documentation(Description = "This parameter determines whether or not a postal address must be a label address in order to be selected. If set to true, only postal addresses with the label box checked will be used.", Required = false)]
        [DataMember]
        public bool? UseLabelAddress { get; set; }

        [Documentation(Description = "If a constituent has a salutation of with the selected type id that salutation will be used, otherwise the primary salutation will be used.", Required = false)]
        [DataMember]
        public int? SalutationTypeId { get; set; }

        /// <summary>
        /// The electronic address type id and purpose id steer email selection separately, and
        /// EMarketingIndicator further limits the candidates to addresses marked for marketing.
        /// </summary>
        [Documentation(Description = "If a constituent has an electronic address of the selected type that address will be used, otherwise the primary electronic address will be used.", Required = false)]
        [DataMember]
        public int? ElectronicAddressTypeId { get; set; }

        [Documentation(Description = "If a constituent has an electronic address with the selected purpose id that address will be used, otherwise the primary electronic address will be used.", Required = false)]
        [DataMember]
        public int? ElectronicAddressPurposeId { get; set; }

        [Documentation(Description = "This parameter is used to limit email addresses selected for output to those that are marked for marketing communications.", Required = false)]
        [DataMember]
        public bool? EMarketingIndicator { get; set; }

        /// <summary>
        /// Example per the description: with no id given and no default organization defined, a
        /// constituent holding memberships that expire in two different years gets the data of the
        /// later one.
        /// </summary>
        [Documentation(Description = @"If the constituent has a membership for the selected membership organization, membership data is returned for that membership organization. If the constituent does not have a membership record in the selected membership organization, or no membership organization is selected, the default membership organization (as defined in T_DEFAULTS) is used. 
        /// If the constituent does not have a membership record in the default membership organization, or a default membership organization has not been defined, the membership organization for the record with the latest expiration date is used. 
        /// In all cases, only membership records with a status of Active, Pending, Awaiting Payment, Suspended and Lapsed are considered. If a constituent has two qualifying membership records (such an Active record and Pending record), data for either the record with the highest level (the default) or the record with the latest expiration date is returned, according to a setting in T_DEFAULTS table.", Required = false)]
        [DataMember]
        public int? MembershipOrganizationId { get; set; }

        /// <summary>
        /// Per the description, "1234" looks up constituent id 1234, "Smith" matches sort names
        /// containing it, and "Sm" falls below the three-character minimum.
        /// </summary>
        [Documentation(Description = "If value is alphanumeric, searchText must be three or more characters and returns constituents that contain the search text in their sort name. If numeric, searches by constituent id.", Required = false)]
        [DataMember]
        public string SearchText { get; set; }

        /// <summary>
        /// SortBy is a plain string, so a value outside the four listed ones is sent unchanged;
        /// this class does not check it.
        /// </summary>
        [Documentation(Description = "Value can be Id, IdDesc, Name, or NameDesc.", Required = false)]
        [DataMember]
        public string SortBy { get; set; }

        /// <summary>
        /// Unlike in ListSearchRequest, Page and PageSize are nullable here, so either can be left
        /// out entirely.
        /// </summary>
        [Documentation(Description = "Results at a specific page.  Dependent on PageSize value.", Required = false)]
        [DataMember]
        public int? Page { get; set; }

        [Documentation(Description = "The number of rows to return per page.", Required = false)]
        [DataMember]
        public int? PageSize { get; set; }

        /// <summary>
        /// The descriptions of both flags give an effect only for true.
        /// </summary>
        [Documentation(Description = "If value is true, dynamic list will not be generated when requesting list results.", Required = false)]
        [DataMember]
        public bool? DisableListGenerate { get; set; }

        [Documentation(Description = "If value is true, will return date/time in an Excel-friendly format.", Required = false)]
        [DataMember]
        public bool? FormatDate { get; set; }
    }
}
