using System;

namespace Ralnetor.Service.Contract
{
    public partial class BulkCopyDayForCopyPerformance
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
        ///     Gets or sets the performance date.
        /// </summary>
        /// <value>
        ///     The performance date.
        /// </value>
        public DateTime PerformanceDate { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether [include without copy].
        /// </summary>
        /// <value>
        ///     <c>true</c> if [include without copy]; otherwise, <c>false</c>.
        /// </value>
        public string IncludeWithoutCopy { get; set; }
    }
}
