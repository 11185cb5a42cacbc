namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Class representing a Summary of a Constituent. I.e. Basic information about the Constituent that is not included in a Snapshot.
    /// </summary>
    public class ConstituentShortDisplayNameSummary
    {
        #region Properties

        /// <summary>
        /// The unique identifier of the Constituent.
        /// </summary>
        public int? Id { get; set; }

        /// <inheritdoc cref="ConstituentSnapshot.SortName"/>
        public string SortName { get; set; }

        /// <inheritdoc cref="ConstituentSnapshot.ShortDisplayName"/>
        public string ShortDisplayName { get; set; }
        #endregion
    }
}
