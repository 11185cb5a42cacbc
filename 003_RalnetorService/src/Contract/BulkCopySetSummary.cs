namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a Bulk Copy Set in the system.
    /// </summary>
    public partial class BulkCopySetSummary
    {
        /// <summary>
        /// Gets or sets the Y if this bulk copy set is inactive.
        /// </summary>
        /// <value>
        /// The Y if this bulk copy set is inactive.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the name of this bulk copy set.
        /// </summary>
        /// <value>
        /// The name of this bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string SetDescription { get; set; }

        #region Suggested Implementation

        /// <summary>
        /// Gets or sets the unique ID of the bulk copy set.
        /// </summary>
        /// <value>
        /// The unique ID of the bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the type of a bulk copy set.
        /// </summary>
        /// <value>
        /// The ID of the type of a bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public int SetType { get; set; }

        #endregion
    }
}
