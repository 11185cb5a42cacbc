using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Special Activity
    /// </summary>
    [DataContract(Name = "SpecialActivity", Namespace = "")]
    public class SpecialActivity
    {
        /// <summary>
        /// Gets or sets the CreatedDateTime.
        /// </summary>
        /// <value>
        /// The CreatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        /// <value>
        /// The create location.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        /// <value>
        /// The CreatedBy.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the ConstituentId.
        /// </summary>
        /// <value>
        /// The ConstituentId.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedDateTime.
        /// </summary>
        /// <value>
        /// The UpdatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedBy.
        /// </summary>
        /// <value>
        /// The UpdatedBy.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the NumberOfAttendees.
        /// </summary>
        /// <value>
        /// The NumberOfAttendees.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int? NumberOfAttendees { get; set; }

        /// <summary>
        /// Gets or sets the Performance.
        /// </summary>
        /// <value>
        /// The Performance.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 20)]
        public string Performance { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the SpecialActivityDateTime.
        /// </summary>
        /// <value>
        /// The SpecialActivityDateTime.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? SpecialActivityDateTime { get; set; }

        /// <summary>
        /// Gets or sets the Status.
        /// </summary>
        /// <value>
        /// The Status.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SPECIAL_ACTIVITY_STATUS", FKColumn = "id", FKResourceName = "SpecialActivityStatuses")]
        public SpecialActivityStatusSummary Status { get; set; }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        /// <value>
        /// The Type.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SPECIAL_ACTIVITY", FKColumn = "id", FKResourceName = "SpecialActivityTypes")]
        public SpecialActivityTypeSummary Type { get; set; }

        /// <summary>
        /// Gets or sets the WorkerConstituentId.
        /// </summary>
        /// <value>
        /// The Worker.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public int? WorkerConstituentId { get; set; }
    }

    /// <summary>
    /// A list of Special Activity
    /// </summary>
    [CollectionDataContract(Name = "SpecialActivities", Namespace = "")]
    public class SpecialActivities : List<SpecialActivity>
    {
    }
}
