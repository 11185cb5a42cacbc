/*
 * Describes a worker type with a description, an Inactive flag, a required control group and audit
 * fields; it has the same shape as WorkerRole but without ShowInPortfolioDefault.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class WorkerType
    {
        [Documentation(Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// Id is auto-assigned on POST, and on PUT it is required but cannot be updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Required yet nullable, so null satisfies the type but not the contract.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// UpdatedDateTime must be sent on PUT even though it is auto-assigned; UpdatedBy is
        /// optional.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// A required reference to a TR_CONTROL_GROUP row, by id.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
