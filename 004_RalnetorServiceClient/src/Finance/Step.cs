/*
 * A plan step in the finance area: one dated action on a plan, with a step type, optional
 * associate and worker constituents, due and completion dates, a priority, warning days, notes,
 * old and new values, and audit fields.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Plan, Type and StepDateTime are marked required, and StepDateTime is declared as a nullable
    /// DateTime. Associate and Worker both point at the constituent table but use different summary
    /// types: a full display summary and a short display name summary. NewValue, OldValue and
    /// Description allow 30 characters each.
    /// </summary>
    [DataContract(Name = "Step", Namespace = "")]
    public class Step
    {
        /// <summary>associate</summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents") ]
        public Ralnetor.Service.Client.CRM.ConstituentDisplaySummary Associate { get; set; }

        /// <summary>System assigned step identifier</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<int> Id { get; set; }

        /// <summary>completed_on_dt</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<System.DateTime> CompletedOnDateTime { get; set; }

        /// <summary>
        /// Set by the server on create and not changeable afterwards; it is not required on either
        /// call.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<System.DateTime> CreatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned station or source of creation, not required from the caller on create or
        /// update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string CreateLocation { get; set; }

        /// <summary>
        /// User who created the step, filled in by the server.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string CreatedBy { get; set; }

        /// <summary>due_dt</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<System.DateTime> DueDateTime { get; set; }

        /// <summary>
        /// Auto-assigned on both create and update, yet required on update, so a PUT sends back the
        /// value last read.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned") ]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }

        /// <summary>
        /// Last user to change the step; it is marked auto-assigned for create and update and is
        /// not required from the caller.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned") ]
        public string UpdatedBy { get; set; }

        /// <summary>new_value</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30) ]
        public string NewValue { get; set; }

        /// <summary>description</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30) ]
        public string Description { get; set; }

        /// <summary>notes</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public string Notes { get; set; }

        /// <summary>old_value</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30) ]
        public string OldValue { get; set; }

        /// <summary>plan</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PLAN", FKColumn = "plan_no", FKResourceName = "Plans") ]
        public PlanSummary Plan { get; set; }

        /// <summary>step_type</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_STEP_TYPE", FKColumn = "id", FKResourceName = "StepTypes") ]
        public Ralnetor.Service.Client.ReferenceData.StepTypeSummary Type { get; set; }

        /// <summary>priority</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<int> Priority { get; set; }

        /// <summary>step_dt</summary>
        [DataMember]
        [Documentation(Required = true) ]
        public System.Nullable<System.DateTime> StepDateTime { get; set; }

        /// <summary>warning_days</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<int> WarningDays { get; set; }

        /// <summary>worker</summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents") ]
        public Ralnetor.Service.Client.CRM.ConstituentShortDisplayNameSummary Worker { get; set; }

        /// <summary>
        /// Nullable and without a Documentation attribute, unlike most members here, so no POST or
        /// PUT rule is recorded for it.
        /// </summary>
        [DataMember]
        public System.Nullable<bool> EditIndicator { get; set; }
    }
}
