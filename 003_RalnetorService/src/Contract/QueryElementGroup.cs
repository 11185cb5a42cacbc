/*
 * Full definition of a query element group: a category, a required DataFrom text of up to 1000
 * characters, optional DataWhere text of up to 255, a description, a virtual flag, a parameter
 * count, and audit fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class QueryElementGroup
    {
        /// <summary>
        /// Category is a plain int, and this type does not define what its values mean.
        /// </summary>
        [Documentation(Required = true)]
        public int Category { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 1000)]
        public string DataFrom { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string DataWhere { get; set; }

        [Documentation(Required = true, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// The update must send Id to name the group, and the update cannot change it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// A required non-nullable bool, so leaving it out yields false.
        /// </summary>
        [Documentation(Required = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Required on update and reassigned by it, unlike the creation fields, which stay fixed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Non-nullable, so a group sent without this value reports zero parameters.
        /// </summary>
        [Documentation(Required = false)]
        public int NumberOfParameters { get; set; }
    }
}
