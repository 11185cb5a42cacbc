using System;
using System.Linq;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Read view of an affiliation, described from one constituent's side, with the related
    /// constituent's name fields flattened in.
    /// </summary>
    [Serializable]
    public class AffiliationInfo
    {
        #region Public Properties
        /// <summary>
        /// Affiliation id. Non-updatable.
        /// </summary>
        public int? Id { get; set; }
        
        /// <summary>
        /// An affiliationtype reference.
        /// </summary>
        public AffiliationTypeSummary AffiliationType { get; set; }

        /// <summary>
        /// Whether the relationship is no longer active.
        /// </summary>        
        public bool? Inactive { get; set; }

        /// <summary>
        /// Obsolete.
        /// </summary>
        public bool? IsAllowedToTransact { get; set; }

        /// <summary>
        /// Whether the constituent is credited in search results with the Primary and related Secondary constituents.
        /// </summary>
        public bool? IsIncludedInSearchResults { get; set; }

        /// <summary>
        /// An optional date in which the relationship became active.
        /// </summary>
        public DateTime? StartDate { get; set; }
        
        /// <summary>
        /// An optional date that names when the relationship ceased being active.
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Same meaning as Affiliation.NameIndicator.
        /// </summary>
        public int? NameIndicator { get; set; }

        /// <summary>
        /// Important facts about the relationship.
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Optional salary the individual makes.
        /// </summary>
        public decimal? Salary { get; set; }

        /// <summary>
        /// A text name of the relationship.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Whether the affiliation is production specific.<br />
        /// <code>true</code> - a value of 'production'<br />
        /// <code>false</code> - a value of 'standing' indicates the relationship exists regardless of a production<br />
        /// An error occurs if any constituent is inactive.
        /// </summary>
        public bool PrimaryIndicator { get; set; }

        /// <summary>
        /// Whether login has permission to edit the affiliation
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// The constituent id.
        /// </summary>
        public int ConstituentId { get; set; }

        /// <summary>
        /// The related constituent's id.
        /// </summary>
        public int? RelatedConstituentId { get; set; }

        /// <summary>
        /// Whether the related constituent is inactive.
        /// </summary>
        public bool RelatedConstituentInactive { get; set; }
        
        /// <summary>
        /// The last name of the related constituent.
        /// </summary>
        public string RelatedConstituentLastName { get; set; }
        
        /// <summary>
        /// The short display name of the related constituent.
        /// </summary>
        public string RelatedConstituentShortDisplayName { get; set; }

        /// <summary>
        /// The middle name of the related constituent.
        /// </summary>
        public string RelatedConstituentMiddleName { get; set; }
        
        /// <summary>
        /// The first name of the related constituent.
        /// </summary>
        public string RelatedConstituentFirstName { get; set; }

        /// <summary>
        /// Status id of the related constituent's name.
        /// </summary>
        public int RelatedConstituentNameStatusId { get; set; }
        
        /// <summary>
        /// Status description of the related constituent's name.
        /// </summary>
        public string RelatedConstituentNameStatusDescription { get; set; }

        /// <summary>
        /// The prefix of the related constituent's name.
        /// </summary>
        public PrefixSummary RelatedConstituentPrefix { get; set; }

        /// <summary>
        /// The suffix of the related constituent's name.
        /// </summary>
        public SuffixSummary RelatedConstituentSuffix { get; set; }

        /// <summary>
        /// Gender summary of the related constituent.
        /// </summary>
        public GenderSummary RelatedConstituentGender { get; set; }

        /// <summary>
        /// Sort name of the related constituent.
        /// </summary>
        public string RelatedConstituentSortName { get; set; }

        /// <summary>
        /// The constituent type.
        /// </summary>
        public ConstituentTypeSummary RelatedConstituentType { get; set; }

        /// <summary>
        /// The rank of the constituent for the most recent affiliation imported from Salesforce. Only relevant if you are using the adapter. Otherwise, this value is null.
        /// </summary>
        public int? Rank { get; set; }

        /// <summary>
        /// The protection type of the related constituent.
        /// </summary>
        public ConstituentProtectionTypeSummary ProtectionType { get; set; }

        #endregion Public Properties
    }
}
