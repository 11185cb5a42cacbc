namespace Ralnetor.Service.Contract
{
    public partial class BulkCopyDayForCopyPackage
    {
        /// <summary>
        ///     Gets or sets the code.
        /// </summary>
        /// <value>
        ///     The code.
        /// </value>
        public string Code { get; set; }

        /// <summary>
        ///     Gets or sets the code.
        /// </summary>
        /// <value>
        ///     The code.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        ///     Gets or sets the performances of the performance.
        /// </summary>
        /// <value>
        ///     The performances.
        /// </value>
        public BulkCopyDayForCopyPerformances Performances { get; set; }
    }
}
