/*
 * Data contract for a plan step: its type, plan, dates, priority and warning days, free-text
 * notes, old and new values, and links to an associate and a worker. Documentation attributes set
 * which members POST and PUT require. The audit fields are assigned by the server, and Id and
 * UpdatedDateTime become required only on PUT.
 */
using System;
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    public class Step
    {
        /// <summary>
        /// Associate and Worker both point at T_CUSTOMER.customer_no but use different summary
        /// types.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CUSTOMER",
            FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Associate
        {
            get;
            set;
        }

        /// <summary>
        /// Null on POST, where it is assigned. On PUT it is required and cannot be changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public DateTime? CompletedOnDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// One of the two optional step dates, next to CompletedOnDateTime.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? DueDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Required on PUT even though the server assigns it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// NewValue and OldValue share the 30-character cap of Description.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string NewValue
        {
            get;
            set;
        }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// No MaxLength, unlike Description, OldValue and NewValue.
        /// </summary>
        [Documentation(Required = false)]
        public string Notes
        {
            get;
            set;
        }

        [Documentation(Required = false, MaxLength = 30)]
        public string OldValue
        {
            get;
            set;
        }

        //Relationships:
        [Documentation(Required = true, FKTable = "T_PLAN",
            FKColumn = "plan_no", FKResourceName = "Plans")]
        public PlanSummary Plan
        {
            get;
            set;
        }

        [Documentation(Required = true, FKTable = "TR_STEP_TYPE",
            FKColumn = "id", FKResourceName = "StepTypes")]
        public StepTypeSummary Type
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable int whose attribute gives no range.
        /// </summary>
        [Documentation(Required = false)]
        public int? Priority
        {
            get;
            set;
        }

        /// <summary>
        /// Of the three dates on a step, the only one tagged Required = true.
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? StepDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable count, so null means no warning period was set.
        /// </summary>
        [Documentation(Required = false)]
        public int? WarningDays
        {
            get;
            set;
        }

        [Documentation(Required = false, FKTable = "T_CUSTOMER",
            FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentShortDisplayNameSummary Worker
        {
            get;
            set;
        }

        /// <summary>
        /// The only member of this contract without a Documentation attribute.
        /// </summary>
        public bool? EditIndicator
        {
            get;
            set;
        }
    }
}
