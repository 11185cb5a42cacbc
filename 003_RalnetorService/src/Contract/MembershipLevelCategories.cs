/*
 * Defines the membership level category record, its list type, and a summary of Description, Id
 * and Inactive. Documentation attributes mark the three Created fields as auto-assigned and
 * non-updatable. They mark the two Updated fields as auto-assigned on both POST and PUT.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class MembershipLevelCategories : List<MembershipLevelCategory>
    {
        public MembershipLevelCategories()
        {
        }
    }

    public class MembershipLevelCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Description is required with no declared MaxLength, unlike the 30-character limit on
        /// MembershipLevelTrend.Description.
        /// </summary>
        [Documentation(Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// Id is null on create; on update it names the record and must be present.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// UpdatedDateTime is marked required on PUT and noted as auto-assigned on both POST and
        /// PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class MembershipLevelCategorySummaries : List<MembershipLevelCategorySummary>
    {
        public MembershipLevelCategorySummaries()
        {
        }
    }

    /// <summary>
    /// The summary omits all audit fields.
    /// </summary>
    public class MembershipLevelCategorySummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
