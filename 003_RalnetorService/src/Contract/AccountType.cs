using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Account type record. CardLength, CardPrefix and EditMask are kept as strings even where they
    /// hold numbers, because they carry delimited lists and mask patterns rather than single
    /// values; for example, CardLength may hold several three-digit lengths separated by
    /// semicolons.
    /// </summary>
    public class AccountType
    {
        /// <summary>
        /// Read-only.  Number of characters in a card number belonging to this account type.  A 3-character field such as 013;014;016;019 indicates the lengths of card numbers belonging to this account type; for example, a Visa account type would consist of cards that are either 13, 14, 16, or 19 characters long.
        /// </summary>
        [Documentation(Required = false, MaxLength = 32)]
        public string CardLength { get; set; }

        /// <summary>
        /// Read-only.  Configuration value to be used in validating the prefix; for example, a VISA account type has a CC_PREFIX of 4.
        /// </summary>
        [Documentation(Required = false, MaxLength = 32)]
        public string CardPrefix { get; set; }

        /// <inheritdoc cref="InfoDoc.CreatedDateTime" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <inheritdoc cref="InfoDoc.CreateLocation" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <inheritdoc cref="InfoDoc.CreatedBy" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <inheritdoc cref="InfoDoc.Description"/>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Read-only.  Used by Ralnetor to indicate the number of characters the Account Number can contain (for example, 0******/0 represents that the card can contain up to 7 numeric-only characters).
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string EditMask { get; set; }

        /// <summary>
        /// Unique identifier of the account type.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }


        /// <summary>
        /// Indicates whether this account type can be selected for use, or remains available but inactive; see Ralnetor Hosted Help article: T_ACCOUNT_TYPE.inactive
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <inheritdoc cref="InfoDoc.UpdatedDateTime" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <inheritdoc cref="InfoDoc.UpdatedBy" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Undocumented
        /// </summary>
        [Documentation(Required = false)]
        public string Mod10Indicator { get; set; }

        /// <summary>
        /// Undocumented
        /// </summary>
        [Documentation(Required = false, MaxLength = 20)]
        public string CardtypeIndicator { get; set; }
    }

    /// <inheritdoc />
    public class AccountTypes : List<AccountType>
    {
    }

    /// <summary>
    /// Collection of AccountTypeSummary items, with no members of its own beyond those of List.
    /// </summary>
    public class AccountTypeSummaries : List<AccountTypeSummary>
    {
    }
}
