/*
 * Declares the creditee type contract: a full record with audit fields and two required indicator
 * flags, an Id-and-Description summary, and List subclasses for both shapes.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class CrediteeTypes : System.Collections.Generic.List<CrediteeType>
    {
    }

    public class CrediteeType
    {
        [CreatedDateTimeDocumentation()]
        public DateTime? CreatedDateTime { get; set; }
        [CreateLocationDocumentation()]
        public string CreateLocation { get; set; }
        [CreatedByDocumentation()]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Both indicators are required plain bools, so an unassigned value reads as false. The
        /// attribute descriptions state what each one means.
        /// </summary>
        [Documentation(Required = true, Description = "Whether this creditee type is used for Gift Memberships.")]
        public bool CreditMembershipIndicator { get; set; }
        /// <summary>
        /// Description is capped at 20 characters, shorter than the 30 used by several other
        /// contracts here.
        /// </summary>
        [Documentation(Required = true, MaxLength = 20)]
        public string Description { get; set; }
        [Documentation(Required = true, Description = "Indicates gifts using this creditee type can be eligible for gift aid payments. (UK only feature)")]
        public bool GiftAidIndicator { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [UpdatedDateTimeDocumentation()]
        public DateTime? UpdatedDateTime { get; set; }
        [UpdatedByDocumentation()]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// The summary carries only Id and Description, with no Inactive flag, so a
    /// ContributionImportSet's creditee type reference cannot show whether that type is inactive.
    /// </summary>
    public class CrediteeTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }

    public class CrediteeTypeSummaries : System.Collections.Generic.List<CrediteeTypeSummary>
    {
    }
}
