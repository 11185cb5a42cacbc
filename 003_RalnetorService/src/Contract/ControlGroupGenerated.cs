/*
 * Request and response shapes for price type groups: a full record whose Documentation attributes
 * state rules for each property on POST and on PUT, a plain list wrapper for collections of it,
 * and a two-field summary with its own list. Each full record points at its owning control group
 * through an embedded ControlGroupSummary rather than a bare id.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PriceTypeGroup
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Per its attribute, Id is left out on POST, where it is auto-assigned, and must be sent
        /// on PUT, where it may not be changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Nullable bool, so a body that omits Inactive leaves it null rather than false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class PriceTypeGroups : List<PriceTypeGroup> { }

    public class PriceTypeGroupSummaries : List<PriceTypeGroupSummary> { }

    public class PriceTypeGroupSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
