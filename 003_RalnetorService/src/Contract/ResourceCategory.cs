/*
 * Defines the resource category record, its summary and their list types, all four marked
 * [Serializable] for runtime serialization. Requirements are stated per verb throughout:
 * Description, at most 30 characters, and Inactive are required on both POST and PUT. Id and
 * UpdatedDateTime are required only on PUT, and the audit fields on neither.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class ResourceCategories : System.Collections.Generic.List<ResourceCategory>
    {
    }

    [Serializable]
    public class ResourceCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is a plain bool in the full record, so it defaults to false when omitted.
        /// </summary>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    [Serializable]
    public class ResourceCategorySummaries : System.Collections.Generic.List<ResourceCategorySummary>
    {
    }

    [Serializable]
    public class ResourceCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Here Inactive is nullable, so a summary can carry no value where the full record would
        /// carry false.
        /// </summary>
        public bool? Inactive { get; set; }
    }
}
