namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Response to request to update session source
    /// </summary>
    public class SourceResponse {
        /// <summary>
        /// Gets or sets details about the old source.
        /// </summary>
        public EntitySummary OldSource { get; set; }

        /// <summary>
        /// Gets or sets details about the new source.
        /// </summary>
        public EntitySummary NewSource { get; set; }
    }
}
