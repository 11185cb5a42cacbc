/*
 * Data contract linking one ContactPoint to a contact point category and a purpose, with audit
 * stamps. Only the Documentation attributes state rules: category and purpose are marked required
 * and refer to lookup tables by id, Id is required only for PUT, and the creation and update
 * stamps are marked auto-assigned, so callers need not send them. Every property is a plain
 * get/set, so nothing in the class checks these rules.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// The nested ContactPoint carries its own Address, Phone or ElectronicAddress, and nothing
    /// here says which of them is set.
    /// </summary>
    public class ContactPointPurposeMap
    {
        #region Question

        /// <summary>
        /// Service-assigned timestamp 
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Service-assigned string 
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Service-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A Contact Point
        /// </summary>
        public ContactPoint ContactPoint { get; set; }

        #endregion Question
        #region Denormalizations

        /// <summary>
        /// unique identifier
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// EditIndicator has no Documentation attribute, unlike its neighbours, so no required flag
        /// or notes are declared for it; as a non-nullable bool it is false on a new instance.
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Service-assigned timestamp
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Service-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// looks up TR_CONTACT_POINT_CATEGORY
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_CATEGORY", FKColumn = "id", FKResourceName = "ContactPointCategories")]
        public ContactPointCategorySummary ContactPointCategory { get; set; }

        /// <summary>
        /// looks up TR_CONTACT_POINT_PURPOSE
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_PURPOSE", FKColumn = "id", FKResourceName = "ContactPointPurposes")]
        public ContactPointPurposeSummary Purpose { get; set; }

        #endregion Denormalizations
    }
}
