using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a untion of one exception for all the dates that the user wants to exclude in one call.
    /// </summary>
    public partial class BulkDailyCopyExclusion
    {

        /// <summary>
        /// Gets or sets the date and time when the bulk daily copy was created.
        /// </summary>
        /// <value>
        /// The date and time when the bulk daily copy was created.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the location where the bulk  daily copy is created.
        /// </summary>
        /// <value>
        /// The location where the bulk daily copy is created.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the operator who created this bulk copy.
        /// </summary>
        /// <value>
        /// The operator who created this bulk copy.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the Y to disable the daily copy. So the session will not be included in any daily copies. 
        /// </summary>
        /// <value>
        /// The Y to disable the daily copy. 
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool DoNotCopy { get; set; }

        /// <summary>
        /// Gets or sets the Y to include a performance but without a copy, e.g. shiva calling so no show needed.
        /// </summary>
        /// <value>
        /// The Y to include a performance but without a copy
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool IncludeWithoutCopy { get; set; }

        /// <summary>
        /// Gets or sets the date and time when a bulk daily copy was updated.
        /// </summary>
        /// <value>
        /// The date and time when a bulk daily copy was updated.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the operator who  last updated this bulk daily copy.
        /// </summary>
        /// <value>
        /// The operator who last updated this bulk daily copy.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }


        /// <summary>
        /// Gets or sets the  the ID of performance to include or exclude.
        /// </summary>
        /// <value>
        /// The  the ID of performance to include or exclude.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public int? PerformanceId { get; set; }

        /// <summary>
        /// Gets or sets the  the ID of package to include or exclude.
        /// </summary>
        /// <value>
        /// The  the ID of package to include or exclude.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public int? PackageId { get; set; }

        #region Suggested Implementation

        /// <summary>
        /// Gets or sets the unique ID of the bulk daily copy.
        /// </summary>
        /// <value>
        /// The unique ID of the bulk daily copy.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the  the ID of bulk copy set to which this  daily  copy exclusion  belongs  to.
        /// </summary>
        /// <value>
        /// The  the ID of bulk copy set to which this
        /// daily copy exclusion  belongs to.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true,
            FKTable = "T_BULK_COPY_SET", FKColumn = "set_no", FKResourceName = "BulkCopySets")]
        public int SetId { get; set; }

        #endregion
    }
}
