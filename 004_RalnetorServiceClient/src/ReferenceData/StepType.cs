using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_TASK_STEP_TYPE.  TR_TASK_STEP_TYPE defines the various Todo and Proposal Step Types.
    /// </summary>
    [DataContract(Namespace = "")]
    public class StepType
    {
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.CONTROL_GROUP_ID column.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.DESCRIPTION column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.INACTIVE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_ASSOCIATE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string UseAssociate { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_ATTACHMENT column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string AllowAttachments { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_COMPLETED_ON column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string UseCompletedOnDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_DUE_BY column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string UseDueDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_NOTE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string UseNote { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_WARNING_DAYS column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string UseWarningDays { get; set; }
        /// <summary>
        /// Provides access to the TR_TASK_STEP_TYPE.USE_WORKER column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string UseWorker { get; set; }
    }
}
