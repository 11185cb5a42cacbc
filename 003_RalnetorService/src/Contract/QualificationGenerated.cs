/*
 * Qualification contracts: a full record with auto-assigned audit fields, an optional 30-character
 * description, a required Inactive flag and a required category link, plus a list wrapper and a
 * summary that keeps the category link and Inactive. Each qualification points at one
 * qualification category, which in turn carries a control group.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Qualification
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Foreign key to TR_QUALIFICATION_CATEGORY.id, exposed as the QualificationCategories
        /// resource and embedded as a QualificationCategorySummary with its id, description and
        /// control group.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_QUALIFICATION_CATEGORY", FKColumn = "id", FKResourceName = "QualificationCategories")]
        public QualificationCategorySummary Category { get; set; }
    }

    public class Qualifications : List<Qualification> { }

    public class QualificationSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// The summary repeats the full record's category attribute, so it is the one summary type
        /// in these contracts that carries Documentation metadata.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_QUALIFICATION_CATEGORY", FKColumn = "id", FKResourceName = "QualificationCategories")]
        public QualificationCategorySummary Category { get; set; }
        
        public bool Inactive { get; set; }
    }
    public class QualificationSummaries : List<QualificationSummary> { }
}
