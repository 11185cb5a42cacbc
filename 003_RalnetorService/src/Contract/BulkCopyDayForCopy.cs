namespace Ralnetor.Service.Contract
{
    public partial class BulkCopyDayForCopy
    {
        /// <summary>
        ///     Gets or sets the packages of the performance.
        /// </summary>
        /// <value>
        ///     The performances.
        /// </value>
        public BulkCopyDayForCopyPackages Packages { get; set; }

        /// <summary>
        ///     Gets or sets the performances of the performance.
        /// </summary>
        /// <value>
        ///     The performances.
        /// </value>
        public BulkCopyDayForCopyPerformances Performances { get; set; }
    }
}
