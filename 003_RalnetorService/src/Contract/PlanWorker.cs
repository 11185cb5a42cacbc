/*
 * PlanWorker ties one constituent, as Worker, to one plan in a given Role, and each of its
 * properties is annotated with a Documentation attribute except EditIndicator. Worker,
 * PrimaryIndicator, ShowInPortfolio, Role and Plan are marked Required = true. The two flags are
 * non-nullable bools, so an omitted flag reads as false.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PlanWorker
    {

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Worker { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// PrimaryIndicator is a per-row flag; nothing in this class limits how many workers of one
        /// plan may set it.
        /// </summary>
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }

        [Documentation(Required = true)]
        public bool ShowInPortfolio { get; set; }

        [Documentation(Required = true, FKTable = "TR_WORKER_ROLE", FKColumn = "id", FKResourceName = "WorkerRoles")]
        public WorkerRoleSummary Role { get; set; }

        /// <summary>
        /// Plan is typed as Entity rather than as a plan summary, with its attribute keying it to
        /// T_PLAN.plan_no.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PLAN", FKColumn = "plan_no", FKResourceName = "Plans")]
        public Entity Plan { get; set; }

        /// <summary>
        /// EditIndicator has no Documentation attribute and is nullable.
        /// </summary>
        public bool? EditIndicator { get; set; }
    }
}
