namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Entity reference
    /// </summary>
    public class WebConstituentDisplaySummary {
        /// <summary>
        /// Id of the entity. Will be null when a new property on an ID-based object is being set.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Display name for the entity.
        /// </summary>
        public string DisplayName { get; set; }
    }
}
